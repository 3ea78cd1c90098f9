/*
 * Relay methods of the SavePrefs graph, each running one node and then calling the relay of the
 * next node when that node reports success. Fields carry the data between relays: a relay writes a
 * local_* value that its successor reads, so the chains only give the right inputs when run in
 * order. The chains read preference strings and splice them into concatenations, write the results
 * into text properties, and save a preference under a key built from local_27. Others toggle a
 * component, rescale two objects, set game time after a delay, and play or stop audio. Every relay
 * first bumps the shared relayCallCount against MaxRelayCallCount.
 */
using UnityEngine;

public partial class SavePrefs : uScriptLogic
{
	/// <summary>
	/// Last step of the chain Relay_In_99, Relay_In_101, Relay_In_97. It copies the concatenated
	/// string into the text property numbered 98, then passes control to Relay_TurnOn_96.
	/// </summary>
	private void Relay_In_97 ()
	{
		// Post-increment compares the old count. With MaxRelayCallCount 1000, a call at 999 passes
		// and leaves 1000, and the next call fails. A failed call still increments, because the ++
		// runs inside the test.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak returns true, the relay stops here and passes a delegate to
			// itself, so this same relay can be re-entered later from the top.
			if ( CheckDebugBreak("62702aca-bb08-4a5c-9d29-93252c5260ff", "Set_String", new ContinueExecution(this.Relay_In_97)) )
			{
				return;
			}
			
		// local_100 is written by Relay_In_101 just before it calls here. If this relay is reached
		// another way, it uses whatever local_100 last held.
		logic_uScriptAct_SetString_Value_97 = local_100_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_97.In(logic_uScriptAct_SetString_Value_97, logic_uScriptAct_SetString_ToUpperCase_97, logic_uScriptAct_SetString_ToLowerCase_97, logic_uScriptAct_SetString_TrimWhitespace_97, out logic_uScriptAct_SetString_Target_97);
		// The target is stored before the refresh call, so the refresh runs with the new text
		// already in the property.
		property_text_Detox_ScriptEditor_Parameter_text_98 = logic_uScriptAct_SetString_Target_97;
		property_text_Detox_ScriptEditor_Parameter_text_98_Set_Refresh();
		// If the Set String node does not report Out, the chain stops here and Relay_TurnOn_96 is
		// not called.
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_97.Out;
			if ( test_0 == true )
			{
				Relay_TurnOn_96();
			}
		}
		else
		{
			// Reached once the counter has hit its limit. The node is skipped and only a warning
			// is logged, so every later step of this chain is also skipped.
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// First step of the chain that ends in Relay_In_97. It reads a preference string and passes it
	/// on as the separator for Relay_In_101.
	/// </summary>
	private void Relay_In_99 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("1df7a2a8-1210-454e-85fc-e686f8b10e90", "Get_Preference_Key__String_", new ContinueExecution(this.Relay_In_99)) )
			{
				return;
			}
			
		// KeyName_99 and DefaultValue_99 are not assigned in this relay, so the read uses whatever
		// those fields already contain.
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_99.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_99, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_99, out logic_uScriptAct_GetPreferenceKeyString_Value_99);
		
		
		// Stored in local_102 so that Relay_In_101 can read it as its separator.
		local_102_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_99;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_99.Out;
			if ( test_0 == true )
			{
				Relay_In_101();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Joins A_101 and B_101 using the preference value read in Relay_In_99 as the separator. The
	/// result goes to local_100 for Relay_In_97.
	/// </summary>
	private void Relay_In_101 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("746dd1cf-7d04-47de-a9df-b7cf92c64632", "Concatenate", new ContinueExecution(this.Relay_In_101)) )
			{
				return;
			}
			
		// The separator comes from the preference value, not from a fixed field. It must be
		// assigned before the In call below, which takes it by value.
		logic_uScriptAct_Concatenate_Separator_101 = local_102_System_String;
		
		// A_101 and B_101 are not set here. Only the separator changes from call to call.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.In(logic_uScriptAct_Concatenate_A_101, logic_uScriptAct_Concatenate_B_101, logic_uScriptAct_Concatenate_Separator_101, out logic_uScriptAct_Concatenate_Result_101);
		
		
		// local_100 is the input Relay_In_97 copies into its Set String value.
		local_100_System_String = logic_uScriptAct_Concatenate_Result_101;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_101.Out;
			if ( test_0 == true )
			{
				Relay_In_97();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Reads a preference string into local_103, then starts Relay_In_115. That chain later saves
	/// the same string under a new key in Relay_In_116.
	/// </summary>
	private void Relay_In_104 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("da3c884f-382d-49c1-8f21-de41319a6204", "Get_Preference_Key__String_", new ContinueExecution(this.Relay_In_104)) )
			{
				return;
			}
			
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_104, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_104, out logic_uScriptAct_GetPreferenceKeyString_Value_104);
		
		
		// local_103 is held until Relay_In_116 uses it as the value to store, after Relay_In_115
		// has built the key.
		local_103_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_104;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104.Out;
			if ( test_0 == true )
			{
				Relay_In_115();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Runs the Set String node with Value_106 as it already stands; unlike Relay_In_97 and
	/// Relay_In_113, nothing is copied into it first. It writes the text property numbered 105 and
	/// then calls Relay_In_108.
	/// </summary>
	private void Relay_In_106 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f5a03a12-7cdf-46b2-bbf6-091241fdf7be", "Set_String", new ContinueExecution(this.Relay_In_106)) )
			{
				return;
			}
			
		// The ToUpperCase, ToLowerCase and TrimWhitespace flags are passed as they are, so this
		// relay never changes them.
		logic_uScriptAct_SetString_uScriptAct_SetString_106.In(logic_uScriptAct_SetString_Value_106, logic_uScriptAct_SetString_ToUpperCase_106, logic_uScriptAct_SetString_ToLowerCase_106, logic_uScriptAct_SetString_TrimWhitespace_106, out logic_uScriptAct_SetString_Target_106);
		property_text_Detox_ScriptEditor_Parameter_text_105 = logic_uScriptAct_SetString_Target_106;
		property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_106.Out;
			if ( test_0 == true )
			{
				// Continues to the rescale step only when the node reports Out.
				Relay_In_108();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// This output relay and the next two only do the counter and debug-break checks. No further
	/// relay is called from them.
	/// </summary>
	private void Relay_OnOut_107 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_OnOut_107)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OffOut_107 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_OffOut_107)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_ToggleOut_107 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_ToggleOut_107)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Puts local_370 into slot 0 of the target array and turns on the named component. On Out it
	/// calls Relay_In_106.
	/// </summary>
	private void Relay_TurnOn_107 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_TurnOn_107)) )
			{
				return;
			}
			
			// index_0 counts the filled slots. Only one object is written here, so it ends at 1.
			int index_0 = 0;
			// Only records the current object as the previous one. Nothing else in these relays
			// reads the previous field.
			if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
			}
			// Grows the array only when it is too short. A length of 0 becomes 1. A length of 3
			// stays 3, and slots 1 and 2 keep their old objects and are passed along too.
			if ( logic_uScriptAct_ToggleComponent_Target_107.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_107, index_0 + 1);
			}
			logic_uScriptAct_ToggleComponent_Target_107[index_0++] = local_370_UnityEngine_GameObject;
			// The call uses the same array and component name as the TurnOff and Toggle relays
			// below. The three differ only in the node method they call.
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.TurnOn( logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107 );
			bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out;
				if ( test_0 == true )
				{
					Relay_In_106();
				}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same steps as Relay_TurnOn_107, but calls TurnOff. Relay_In_110 reaches it after setting
	/// game time, so the delay chain ends in Relay_In_106 and Relay_In_108.
	/// </summary>
	private void Relay_TurnOff_107 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_TurnOff_107)) )
			{
				return;
			}
			
			int index_0 = 0;
			if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_ToggleComponent_Target_107.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_107, index_0 + 1);
			}
			logic_uScriptAct_ToggleComponent_Target_107[index_0++] = local_370_UnityEngine_GameObject;
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.TurnOff( logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107 );
			bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out;
				if ( test_0 == true )
				{
					Relay_In_106();
				}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same steps as Relay_TurnOn_107, but calls Toggle on the target array.
	/// </summary>
	private void Relay_Toggle_107 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b45cafaf-1154-4c0c-9a7e-d443ce6ae876", "Toggle_Component", new ContinueExecution(this.Relay_Toggle_107)) )
			{
				return;
			}
			
			int index_0 = 0;
			if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_ToggleComponent_Target_107.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_107, index_0 + 1);
			}
			logic_uScriptAct_ToggleComponent_Target_107[index_0++] = local_370_UnityEngine_GameObject;
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Toggle( logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107 );
			bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out;
				if ( test_0 == true )
				{
					Relay_In_106();
				}
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Fills slot 0 with local_366 and slot 1 with local_368, then applies Scale_108 to the array.
	/// This is the end of the toggle chain.
	/// </summary>
	private void Relay_In_108 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("7e48235d-3d2b-49cd-8704-63c1ef5bf0ea", "Set_Scale", new ContinueExecution(this.Relay_In_108)) )
			{
				return;
			}
			
			// Both objects share one index_0, so the first goes to slot 0 and the second to slot
			// 1.
			int index_0 = 0;
			if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
			}
			// Starting from an empty array, this check grows it to length 1. The check before slot
			// 1 grows it to 2.
			if ( logic_uScriptAct_SetGameObjectScale_Target_108.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_108, index_0 + 1);
			}
			logic_uScriptAct_SetGameObjectScale_Target_108[index_0++] = local_366_UnityEngine_GameObject;
			if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
			}
			// Checked again because the first resize may have left room for only one object.
			if ( logic_uScriptAct_SetGameObjectScale_Target_108.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_108, index_0 + 1);
			}
			logic_uScriptAct_SetGameObjectScale_Target_108[index_0++] = local_368_UnityEngine_GameObject;
			// The node's Out is not tested, so no relay follows this scale step.
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_108.In( logic_uScriptAct_SetGameObjectScale_Target_108, logic_uScriptAct_SetGameObjectScale_Scale_108 );
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Starts the delay node and marks it as driven. If the node already reports AfterDelay, it
	/// goes straight on to Relay_In_110 in this same call.
	/// </summary>
	private void Relay_In_109 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("be51aa8e-9984-491a-bea2-f4ad39fbf787", "Delay", new ContinueExecution(this.Relay_In_109)) )
			{
				return;
			}
			
		logic_uScriptAct_Delay_uScriptAct_Delay_109.In(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
		// Set true once the delay starts. Relay_DrivenDelay_109 then replaces it with the node's
		// own answer on each call.
		logic_uScriptAct_Delay_DrivenDelay_109 = true;
		// AfterDelay is read right after In. A delay that has not finished leaves the next step to
		// Relay_DrivenDelay_109.
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_110();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Calls Stop with the same duration and frame flag. It still forwards to Relay_In_110 if the
	/// node reports AfterDelay right away.
	/// </summary>
	private void Relay_Stop_109 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("be51aa8e-9984-491a-bea2-f4ad39fbf787", "Delay", new ContinueExecution(this.Relay_Stop_109)) )
			{
				return;
			}
			
		logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
		logic_uScriptAct_Delay_DrivenDelay_109 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_110();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Has no debug-break check. It goes on to Relay_In_110 only when DrivenDelay returns true and
	/// the node also reports AfterDelay; either one false leaves the chain waiting.
	/// </summary>
	private void Relay_DrivenDelay_109 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_109 && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay)
			{
				Relay_In_110();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Sets time scale, fixed timestep and maximum timestep from fields not changed here. On Out it
	/// turns the component off through Relay_TurnOff_107.
	/// </summary>
	private void Relay_In_110 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("7aecb6bf-4023-4465-94c9-77d69ac76e85", "Set_Game_Time", new ContinueExecution(this.Relay_In_110)) )
			{
				return;
			}
			
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_110.In(logic_uScriptAct_SetGameTime_TimeScale_110, logic_uScriptAct_SetGameTime_FixedTimestep_110, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_110);
		bool test_0 = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_110.Out;
			if ( test_0 == true )
			{
				Relay_TurnOff_107();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Only the counter and debug-break checks; no follow-up relay is called.
	/// </summary>
	private void Relay_Finished_111 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("002a7a21-1564-4016-92b3-129f294b2e67", "Play_AudioSource", new ContinueExecution(this.Relay_Finished_111)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Puts local_149 into slot 0 and plays audioClip_111 on it. The node's Out is not tested, so
	/// nothing follows.
	/// </summary>
	private void Relay_Play_111 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("002a7a21-1564-4016-92b3-129f294b2e67", "Play_AudioSource", new ContinueExecution(this.Relay_Play_111)) )
			{
				return;
			}
			
			// Same one-slot fill as the toggle relays. A longer array keeps its extra slots and
			// passes them along.
			int index_0 = 0;
			if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_PlayAudioSource_target_111.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_111, index_0 + 1);
			}
			logic_uScriptAct_PlayAudioSource_target_111[index_0++] = local_149_UnityEngine_GameObject;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111.Play( logic_uScriptAct_PlayAudioSource_target_111, logic_uScriptAct_PlayAudioSource_audioClip_111 );
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same fill as Relay_Play_111, but calls Stop with the same clip.
	/// </summary>
	private void Relay_Stop_111 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("002a7a21-1564-4016-92b3-129f294b2e67", "Play_AudioSource", new ContinueExecution(this.Relay_Stop_111)) )
			{
				return;
			}
			
			int index_0 = 0;
			if ( local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_PlayAudioSource_target_111.Length <= index_0 )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAudioSource_target_111, index_0 + 1);
			}
			logic_uScriptAct_PlayAudioSource_target_111[index_0++] = local_149_UnityEngine_GameObject;
			logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_111.Stop( logic_uScriptAct_PlayAudioSource_target_111, logic_uScriptAct_PlayAudioSource_audioClip_111 );
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Last step of the chain Relay_In_118, Relay_In_120, Relay_In_121, Relay_In_113. It writes the
	/// result into the text property numbered 112 and then calls Relay_TurnOn_93.
	/// </summary>
	private void Relay_In_113 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("8a5a354c-5e8d-4af0-a7b8-35c1b7f198c8", "Set_String", new ContinueExecution(this.Relay_In_113)) )
			{
				return;
			}
			
		// local_114 is written by Relay_In_121 just before it calls here.
		logic_uScriptAct_SetString_Value_113 = local_114_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_113.In(logic_uScriptAct_SetString_Value_113, logic_uScriptAct_SetString_ToUpperCase_113, logic_uScriptAct_SetString_ToLowerCase_113, logic_uScriptAct_SetString_TrimWhitespace_113, out logic_uScriptAct_SetString_Target_113);
		property_text_Detox_ScriptEditor_Parameter_text_112 = logic_uScriptAct_SetString_Target_113;
		property_text_Detox_ScriptEditor_Parameter_text_112_Set_Refresh();
		bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_113.Out;
			if ( test_0 == true )
			{
				Relay_TurnOn_93();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Puts local_27 into slot 0 of B_115 and joins it with A_115 and Separator_115. The result
	/// becomes the key Relay_In_116 writes under.
	/// </summary>
	private void Relay_In_115 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("4fbffd49-8463-4ee1-8a5c-fe060e2e2078", "Concatenate", new ContinueExecution(this.Relay_In_115)) )
			{
				return;
			}
			
			// B_115 is an object array. Only slot 0 is refreshed, and any later slots keep their
			// earlier contents.
			int index_0 = 0;
			if ( logic_uScriptAct_Concatenate_B_115.Length <= index_0 )
			{
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_115, index_0 + 1);
			}
			logic_uScriptAct_Concatenate_B_115[index_0++] = local_27_System_String;
		// Separator_115 and A_115 are not assigned here, so they keep their current field values.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.In(logic_uScriptAct_Concatenate_A_115, logic_uScriptAct_Concatenate_B_115, logic_uScriptAct_Concatenate_Separator_115, out logic_uScriptAct_Concatenate_Result_115);
		local_117_System_String = logic_uScriptAct_Concatenate_Result_115;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.Out;
			if ( test_0 == true )
			{
				Relay_In_116();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Saves the string read by Relay_In_104 (local_103) under the key built by Relay_In_115
	/// (local_117), then calls Relay_In_125.
	/// </summary>
	private void Relay_In_116 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("ba1f29ae-684e-407d-a783-d65b5fa9ed37", "Set_Preference_Key__String_", new ContinueExecution(this.Relay_In_116)) )
			{
				return;
			}
			
		// Both inputs are copied from locals just before the call. Reaching this relay without
		// Relay_In_104 and Relay_In_115 first would save stale values.
		logic_uScriptAct_SetPreferenceKeyString_KeyName_116 = local_117_System_String;
		logic_uScriptAct_SetPreferenceKeyString_Value_116 = local_103_System_String;
		logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_116.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_116, logic_uScriptAct_SetPreferenceKeyString_Value_116);
		bool test_0 = logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_116.Out;
			if ( test_0 == true )
			{
				// Moves on only when the Set Preference node reports Out.
				Relay_In_125();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Builds a key the same way as Relay_In_115, with local_27 in slot 0 of B_118. The key goes to
	/// local_119 for the read in Relay_In_120.
	/// </summary>
	private void Relay_In_118 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("3d3ab8ae-1397-4b79-88b7-6c4e98adebb6", "Concatenate", new ContinueExecution(this.Relay_In_118)) )
			{
				return;
			}
			
			// Like Relay_In_115, only slot 0 is written. A longer B_118 keeps its later slots.
			int index_0 = 0;
			if ( logic_uScriptAct_Concatenate_B_118.Length <= index_0 )
			{
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_118, index_0 + 1);
			}
			logic_uScriptAct_Concatenate_B_118[index_0++] = local_27_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.In(logic_uScriptAct_Concatenate_A_118, logic_uScriptAct_Concatenate_B_118, logic_uScriptAct_Concatenate_Separator_118, out logic_uScriptAct_Concatenate_Result_118);
		local_119_System_String = logic_uScriptAct_Concatenate_Result_118;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_118.Out;
			if ( test_0 == true )
			{
				Relay_In_120();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Reads the preference under the key from Relay_In_118, using DefaultValue_120 as it stands.
	/// The value goes to local_122, to be used as a separator.
	/// </summary>
	private void Relay_In_120 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("4d63e914-bda9-4238-aebb-5f103fcba028", "Get_Preference_Key__String_", new ContinueExecution(this.Relay_In_120)) )
			{
				return;
			}
			
		// The key is copied in before the read, so the read uses the key that Relay_In_118 just
		// built.
		logic_uScriptAct_GetPreferenceKeyString_KeyName_120 = local_119_System_String;
		logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_120.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_120, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_120, out logic_uScriptAct_GetPreferenceKeyString_Value_120);
		
		
		local_122_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_120;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_120.Out;
			if ( test_0 == true )
			{
				Relay_In_121();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Joins A_121 and B_121 using the preference value as the separator. The result goes to
	/// local_114 for Relay_In_113.
	/// </summary>
	private void Relay_In_121 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("9c01ce71-a173-4779-a951-6cbec39d8cf0", "Concatenate", new ContinueExecution(this.Relay_In_121)) )
			{
				return;
			}
			
		// Taken from local_122, which Relay_In_120 writes just before calling here.
		logic_uScriptAct_Concatenate_Separator_121 = local_122_System_String;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.In(logic_uScriptAct_Concatenate_A_121, logic_uScriptAct_Concatenate_B_121, logic_uScriptAct_Concatenate_Separator_121, out logic_uScriptAct_Concatenate_Result_121);
		
		
		local_114_System_String = logic_uScriptAct_Concatenate_Result_121;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.Out;
			if ( test_0 == true )
			{
				Relay_In_113();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	
	/// <summary>
	/// Delay node whose completion leads to Relay_In_88. It works like the Relay_In_109 trio: the
	/// next step runs at once if AfterDelay is already set.
	/// </summary>
	private void Relay_In_123 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b25ef60b-c36b-41a8-a10a-9c1db7a8f23d", "Delay", new ContinueExecution(this.Relay_In_123)) )
			{
				return;
			}
			
		logic_uScriptAct_Delay_uScriptAct_Delay_123.In(logic_uScriptAct_Delay_Duration_123, logic_uScriptAct_Delay_SingleFrame_123);
		// Set true when the delay starts. Relay_DrivenDelay_123 later overwrites it with
		// DrivenDelay's result.
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_88();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stops the delay, but still forwards to Relay_In_88 if the node reports AfterDelay right
	/// away.
	/// </summary>
	private void Relay_Stop_123 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("b25ef60b-c36b-41a8-a10a-9c1db7a8f23d", "Delay", new ContinueExecution(this.Relay_Stop_123)) )
			{
				return;
			}
			
		logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(logic_uScriptAct_Delay_Duration_123, logic_uScriptAct_Delay_SingleFrame_123);
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_88();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Has no debug-break check. It calls Relay_In_88 only when DrivenDelay returns true and
	/// AfterDelay holds.
	/// </summary>
	private void Relay_DrivenDelay_123 ()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_123 && logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay)
			{
				Relay_In_88();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript SavePrefs.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
