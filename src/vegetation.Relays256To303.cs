/*
 * Continues a node graph for vegetation: each Relay method runs one node (comparison, arithmetic,
 * preference read or write, timed gate, or bool set) and then calls the relay for whatever node
 * its output leads to, so a chain runs as nested calls in one call stack. Every relay first bumps
 * the shared relayCallCount against MaxRelayCallCount and logs an error instead of running once
 * the limit is passed, and offers CheckDebugBreak a chance to stop before the node runs. Node
 * inputs and outputs live in per-node fields, and named state such as Pop_Level, threshold_output
 * and Target_Number2 carries values between nodes. Main chains here read a stored float into
 * Pop_Level, lower it by Veg_Fill_Speed and clamp it, compare it with pop_threshold to choose
 * which preference keys to write, and derive threshold_output and local_294 from
 * number_before_water_scaling.
 */
using System;

using System.Runtime.InteropServices;
using UnityEngine;


public partial class vegetation : uScriptLogic
{
	/// <summary>
	/// Compare Int node: copies local_254_System_Int32 into the A input and compares it with the B
	/// field, which this method never sets. Only the NotEqualTo output is wired, so on equality the
	/// chain ends here.
	/// </summary>
	private void Relay_In_256()
	{
		// Post-increment: the test uses the count before this call, so calls while the count is
		// below MaxRelayCallCount run. For example, with a limit of 3 and a count starting at 0,
		// three nested relays run and the fourth logs the error. The count rises even on calls
		// that are refused.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// When CheckDebugBreak reports true the node is skipped and the method returns; the
			// delegate it receives points back at this same relay, so running the node again means
			// entering this method again.
			if ( CheckDebugBreak( "43843dbe-9c73-4330-9848-de2607df9150", "Compare_Int", new ContinueExecution( Relay_In_256 ) ) )
			{
				return;
			}
			
			// A must be refreshed from the local just before In, because the node reads only the
			// values passed to it at this moment.
			logic_uScriptCon_CompareInt_A_256 = local_254_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.In(logic_uScriptCon_CompareInt_A_256, logic_uScriptCon_CompareInt_B_256);
			{
				// The node's result flags are read right after In; calling In again before reading
				// them would replace them.
				bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.NotEqualTo;
				if ( test_0 == true )
				{
					Relay_In_242();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Get Preference Key (Int) node: reads the stored int for the key named in its KeyName field,
	/// with the DefaultValue field passed as the fallback, and stores the result in
	/// local_259_System_Int32 for Relay_In_258 to compare.
	/// </summary>
	private void Relay_In_257()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "feddecf8-4fd3-4a90-90ff-6e6ded4b2627", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_257 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_257.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_257, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_257, out logic_uScriptAct_GetPreferenceKeyInt_Value_257);
			// Copy the out value before following the output, because Relay_In_258 reads
			// local_259_System_Int32 and not the node's own field.
			local_259_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_257;
			{
				bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_257.Out;
				if ( test_0 == true )
				{
					Relay_In_258();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Compare Int node on the value read by Relay_In_257: equality starts the timed gate via
	/// Relay_In_262, and inequality goes on to Relay_In_49.
	/// </summary>
	private void Relay_In_258()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "34a6d637-fe53-462c-b915-b214cbf7259b", "Compare_Int", new ContinueExecution( Relay_In_258 ) ) )
			{
				return;
			}
			
			logic_uScriptCon_CompareInt_A_258 = local_259_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.In(logic_uScriptCon_CompareInt_A_258, logic_uScriptCon_CompareInt_B_258);
			{
				bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.EqualTo;
				bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_258.NotEqualTo;
				// Both flags are captured before either branch runs, so work done inside
				// Relay_In_262 cannot alter which branch Relay_In_49 sees.
				if ( test_0 == true )
				{
					Relay_In_262();
				}
				if ( test_1 == true )
				{
					Relay_In_49();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Get Preference Key (Float) node: loads the stored float straight into Pop_Level, replacing
	/// its current value, then continues to Relay_In_267, which lowers it.
	/// </summary>
	private void Relay_In_261()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3fdd18c1-d245-45bb-bba1-eb222d6ab1dc", "Get_Preference_Key__Float_", new ContinueExecution( Relay_In_261 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_261, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_261, out logic_uScriptAct_GetPreferenceKeyFloat_Value_261);
			// Pop_Level is assigned whether or not Out is set, so the read value is in place
			// before the subtract step uses it.
			Pop_Level = logic_uScriptAct_GetPreferenceKeyFloat_Value_261;
			{
				bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_261.Out;
				if ( test_0 == true )
				{
					Relay_In_267();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Output side of the timed gate node 262: it shares the node's debug id with Relay_In_262 and,
	/// when entered, starts the Pop_Level chain at Relay_In_261 without touching the gate itself.
	/// </summary>
	private void Relay_Out_262()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7222c135-c334-4c16-911b-33b9e6cb475f", "Timed_Gate", new ContinueExecution( Relay_Out_262 ) ) )
			{
				return;
			}
			
			Relay_In_261();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Input side of the timed gate node 262: it passes the gate its Duration and StartOpen fields
	/// and stops, calling no other relay; the gate's continuation is Relay_Out_262, which this
	/// method does not call.
	/// </summary>
	private void Relay_In_262()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "7222c135-c334-4c16-911b-33b9e6cb475f", "Timed_Gate", new ContinueExecution( Relay_In_262 ) ) )
			{
				return;
			}
			
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_262.In(logic_uScriptCon_TimedGate_Duration_262, logic_uScriptCon_TimedGate_StartOpen_262);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Multiply Float node: multiplies local_264_System_Single by the B field and stores the float
	/// product in local_260_System_Single. No output is wired, so the chain that led here from
	/// Relay_In_265 ends after this store; the int result is discarded.
	/// </summary>
	private void Relay_In_263()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "446ec052-2e61-479a-9145-6185c1b4c1d0", "Multiply_Float", new ContinueExecution( Relay_In_263 ) ) )
			{
				return;
			}
			
			// A comes from the value Relay_In_265 just read; B keeps whatever the field already
			// holds. For example, a stored 4 and a B of 0.5 leave 2 in local_260_System_Single.
			logic_uScriptAct_MultiplyFloat_v2_A_263 = local_264_System_Single;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_263.In(logic_uScriptAct_MultiplyFloat_v2_A_263, logic_uScriptAct_MultiplyFloat_v2_B_263, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_263, out logic_uScriptAct_MultiplyFloat_v2_IntResult_263);
			local_260_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_263;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Get Preference Key (Float) node feeding the multiply in Relay_In_263: the read value lands
	/// in local_264_System_Single before Relay_In_263 reads it as A.
	/// </summary>
	private void Relay_In_265()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2c298ff7-d790-4f16-ab2b-632449711c67", "Get_Preference_Key__Float_", new ContinueExecution( Relay_In_265 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_265.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_265, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_265, out logic_uScriptAct_GetPreferenceKeyFloat_Value_265);
			local_264_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_265;
			{
				bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_265.Out;
				if ( test_0 == true )
				{
					Relay_In_263();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Subtract Float node: computes Pop_Level minus Veg_Fill_Speed and writes the difference back
	/// into Pop_Level, then passes on to the clamp comparison in Relay_In_268. For example, a
	/// Pop_Level of 5 with Veg_Fill_Speed 2 becomes 3.
	/// </summary>
	private void Relay_In_267()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8e37f1e5-91c1-45a8-9f7f-18d03ac77c91", "Subtract_Float", new ContinueExecution( Relay_In_267 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SubtractFloat_A_267 = Pop_Level;
			logic_uScriptAct_SubtractFloat_B_267 = Veg_Fill_Speed;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267.In(logic_uScriptAct_SubtractFloat_A_267, logic_uScriptAct_SubtractFloat_B_267, out logic_uScriptAct_SubtractFloat_FloatResult_267, out logic_uScriptAct_SubtractFloat_IntResult_267);
			// Overwriting Pop_Level in place means every later node in this chain, and anything
			// reading Pop_Level afterwards, sees the reduced value; the int result is not used.
			Pop_Level = logic_uScriptAct_SubtractFloat_FloatResult_267;
			{
				bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267.Out;
				if ( test_0 == true )
				{
					Relay_In_268();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Compare Float node on the reduced Pop_Level against the B field, which this method does not
	/// set: above it goes straight to Relay_In_47, at or below it goes through Relay_In_269 first.
	/// </summary>
	private void Relay_In_268()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "4f33cc6a-19ab-46c6-b635-fdc2a93f26c2", "Compare_Float", new ContinueExecution( Relay_In_268 ) ) )
			{
				return;
			}
			
			logic_uScriptCon_CompareFloat_A_268 = Pop_Level;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.In(logic_uScriptCon_CompareFloat_A_268, logic_uScriptCon_CompareFloat_B_268);
			{
				bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.GreaterThan;
				bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.LessThanOrEqualTo;
				// GreaterThan and LessThanOrEqualTo are checked in this order, each only if its
				// flag was set, and both paths end at Relay_In_47.
				if ( test_0 == true )
				{
					Relay_In_47();
				}
				if ( test_1 == true )
				{
					Relay_In_269();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Float node that overwrites Pop_Level with the node's Value field, so a level that fell
	/// to or below the comparison bound in Relay_In_268 is replaced before Relay_In_47 runs. For
	/// example, if both the bound and Value were 0, a Pop_Level of -1 would become 0.
	/// </summary>
	private void Relay_In_269()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "568d3d22-e9a3-4384-b33b-fbbb30360485", "Set_Float", new ContinueExecution( Relay_In_269 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.In(logic_uScriptAct_SetFloat_Value_269, out logic_uScriptAct_SetFloat_Target_269);
			// Pop_Level is written even before Out is checked, so the replacement holds whether or
			// not the chain continues.
			Pop_Level = logic_uScriptAct_SetFloat_Target_269;
			{
				bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.Out;
				if ( test_0 == true )
				{
					Relay_In_47();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Preference Key (Int) node: stores the KeyName field's key with the Value field; it calls
	/// no other relay, so the chain ends once the key is written.
	/// </summary>
	private void Relay_In_271()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1865fe78-7e9a-4fc5-9593-8dcc0c6dbaa2", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_271 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_271.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_271, logic_uScriptAct_SetPreferenceKeyInt_Value_271);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Another Set Preference Key (Int) node with its own key and value fields; like Relay_In_271
	/// it ends the chain after writing.
	/// </summary>
	private void Relay_In_272()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "8a106e1f-2642-4be3-83ca-afab5a8ad85e", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_272 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_272.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_272, logic_uScriptAct_SetPreferenceKeyInt_Value_272);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Multiply Float node: scales number_before_water_scaling by the B field into
	/// local_277_System_Single, which Relay_In_275 then adds to.
	/// </summary>
	private void Relay_In_273()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9f2a70d4-bc2c-40ce-884b-fa2efdd298fc", "Multiply_Float", new ContinueExecution( Relay_In_273 ) ) )
			{
				return;
			}
			
			// number_before_water_scaling is read fresh on every call, so a change to it between
			// calls shows up in the next threshold_output.
			logic_uScriptAct_MultiplyFloat_v2_A_273 = number_before_water_scaling;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_273.In(logic_uScriptAct_MultiplyFloat_v2_A_273, logic_uScriptAct_MultiplyFloat_v2_B_273, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_273, out logic_uScriptAct_MultiplyFloat_v2_IntResult_273);
			local_277_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_273;
			{
				bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_273.Out;
				if ( test_0 == true )
				{
					Relay_In_275();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Add Float node: threshold_output becomes the scaled number from Relay_In_273 plus
	/// life_check_threshold, then Relay_In_238 continues. For example, number_before_water_scaling
	/// 10 with a B of 0.5 gives 5, and with life_check_threshold 2 the output is 7.
	/// </summary>
	private void Relay_In_275()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "47f0c421-76be-4825-bf27-ea102a4d0fcf", "Add_Float", new ContinueExecution( Relay_In_275 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_AddFloat_v2_A_275 = local_277_System_Single;
			logic_uScriptAct_AddFloat_v2_B_275 = life_check_threshold;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_275.In(logic_uScriptAct_AddFloat_v2_A_275, logic_uScriptAct_AddFloat_v2_B_275, out logic_uScriptAct_AddFloat_v2_FloatResult_275, out logic_uScriptAct_AddFloat_v2_IntResult_275);
			threshold_output = logic_uScriptAct_AddFloat_v2_FloatResult_275;
			{
				bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_275.Out;
				if ( test_0 == true )
				{
					Relay_In_238();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Compare Float node that splits on Pop_Level against pop_threshold: above the threshold it
	/// writes one int key and goes to Relay_In_96 through Relay_In_283, at or below it goes to
	/// Relay_In_289, which writes another key and records the ratio.
	/// </summary>
	private void Relay_In_279()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2b1f7198-b895-494d-983f-01e2e5bdaaef", "Compare_Float", new ContinueExecution( Relay_In_279 ) ) )
			{
				return;
			}
			
			logic_uScriptCon_CompareFloat_A_279 = Pop_Level;
			logic_uScriptCon_CompareFloat_B_279 = pop_threshold;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279.In(logic_uScriptCon_CompareFloat_A_279, logic_uScriptCon_CompareFloat_B_279);
			{
				bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279.GreaterThan;
				bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_279.LessThanOrEqualTo;
				if ( test_0 == true )
				{
					Relay_In_283();
				}
				if ( test_1 == true )
				{
					Relay_In_289();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Get Preference Key (Int) node: reads the current stored int into local_284_System_Int32 so
	/// Relay_In_285 can decide whether Relay_In_282 needs to write.
	/// </summary>
	private void Relay_In_281()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "dd63705d-5441-43f9-afcf-54e6dee3ea98", "Get_Preference_Key__Int_", new ContinueExecution( Relay_In_281 ) ) )
			{
				return;
			}
			
			// The DefaultValue field is what the node is given for a key that has no stored value,
			// and so it also feeds the comparison in Relay_In_285.
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_281.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_281, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_281, out logic_uScriptAct_GetPreferenceKeyInt_Value_281);
			local_284_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_281;
			{
				bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_281.Out;
				if ( test_0 == true )
				{
					Relay_In_285();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Preference Key (Int) node reached only from Relay_In_285 when the stored value differs
	/// from that node's B field; writing ends the chain.
	/// </summary>
	private void Relay_In_282()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "6209e51d-df6a-4ffe-a401-0fa5b530dd81", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_282 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_282.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_282, logic_uScriptAct_SetPreferenceKeyInt_Value_282);
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Preference Key (Int) node on the above-threshold path from Relay_In_279: writes its key,
	/// then hands on to Relay_In_96.
	/// </summary>
	private void Relay_In_283()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c435d4e5-3dda-4eb0-bdee-1bbbf5042a02", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_283 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_283, logic_uScriptAct_SetPreferenceKeyInt_Value_283);
			{
				bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_283.Out;
				if ( test_0 == true )
				{
					Relay_In_96();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Compare Int node: writes via Relay_In_282 only when the value read by Relay_In_281 is not
	/// equal to B, so a key that already matches is not written again.
	/// </summary>
	private void Relay_In_285()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c751c5dc-6ea1-4ca0-95dd-8daafa866d3f", "Compare_Int", new ContinueExecution( Relay_In_285 ) ) )
			{
				return;
			}
			
			logic_uScriptCon_CompareInt_A_285 = local_284_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.In(logic_uScriptCon_CompareInt_A_285, logic_uScriptCon_CompareInt_B_285);
			{
				bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.NotEqualTo;
				if ( test_0 == true )
				{
					Relay_In_282();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Divide Float node: computes Pop_Level divided by pop_threshold into local_287_System_Single,
	/// then Relay_In_288 stores that ratio. For example, Pop_Level 3 with pop_threshold 6 gives
	/// 0.5; reached from Relay_In_289, the level is at or below the threshold, so with a positive
	/// threshold the ratio is at most 1.
	/// </summary>
	private void Relay_In_286()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "53c06cca-52aa-4be8-b515-72049c549184", "Divide_Float", new ContinueExecution( Relay_In_286 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_DivideFloat_A_286 = Pop_Level;
			logic_uScriptAct_DivideFloat_B_286 = pop_threshold;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_286.In(logic_uScriptAct_DivideFloat_A_286, logic_uScriptAct_DivideFloat_B_286, out logic_uScriptAct_DivideFloat_FloatResult_286, out logic_uScriptAct_DivideFloat_IntResult_286);
			local_287_System_Single = logic_uScriptAct_DivideFloat_FloatResult_286;
			{
				bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_286.Out;
				if ( test_0 == true )
				{
					Relay_In_288();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Preference Key (Float) node: saves the ratio from Relay_In_286 under its KeyName field
	/// and then continues to Relay_In_96.
	/// </summary>
	private void Relay_In_288()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "ec91070e-af6b-4e57-839a-2b1a318c3490", "Set_Preference_Key__Float_", new ContinueExecution( Relay_In_288 ) ) )
			{
				return;
			}
			
			// Value is taken from local_287_System_Single at call time, so this relay must follow
			// Relay_In_286 or it saves whatever ratio was left from before.
			logic_uScriptAct_SetPreferenceKeyFloat_Value_288 = local_287_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_288.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_288, logic_uScriptAct_SetPreferenceKeyFloat_Value_288);
			{
				bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_288.Out;
				if ( test_0 == true )
				{
					Relay_In_96();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Preference Key (Int) node on the at-or-below-threshold path from Relay_In_279: after
	/// writing it runs two follow-on chains.
	/// </summary>
	private void Relay_In_289()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d7cedb4f-da77-46e7-9b7f-ad9b6b22228e", "Set_Preference_Key__Int_", new ContinueExecution( Relay_In_289 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_289, logic_uScriptAct_SetPreferenceKeyInt_Value_289);
			{
				bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_289.Out;
				if ( test_0 == true )
				{
					// Order matters: Relay_In_286 runs its whole chain, including the float write
					// and Relay_In_96, before Relay_In_281 starts the read, compare and write of
					// the int key. Both chains add to the same relayCallCount.
					Relay_In_286();
					Relay_In_281();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Get Preference Key (Float) node: the stored float lands in local_213_System_Single and
	/// control passes to Relay_In_192.
	/// </summary>
	private void Relay_In_290()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "11c906dc-2da6-407e-9857-a00b310ab5ed", "Get_Preference_Key__Float_", new ContinueExecution( Relay_In_290 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_290, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_290, out logic_uScriptAct_GetPreferenceKeyFloat_Value_290);
			local_213_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_290;
			{
				bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_290.Out;
				if ( test_0 == true )
				{
					Relay_In_192();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Multiply Float node: scales number_before_water_scaling by local_293_System_Single, the
	/// difference produced by Relay_In_292, into local_294_System_Single, then continues to
	/// Relay_In_218.
	/// </summary>
	private void Relay_In_291()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "d1e02e66-6354-4b0f-81cd-1d77bfedfe79", "Multiply_Float", new ContinueExecution( Relay_In_291 ) ) )
			{
				return;
			}
			
			// Both inputs are refreshed here; local_293_System_Single is only current if
			// Relay_In_292 ran first in this chain.
			logic_uScriptAct_MultiplyFloat_v2_A_291 = number_before_water_scaling;
			logic_uScriptAct_MultiplyFloat_v2_B_291 = local_293_System_Single;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_291.In(logic_uScriptAct_MultiplyFloat_v2_A_291, logic_uScriptAct_MultiplyFloat_v2_B_291, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_291, out logic_uScriptAct_MultiplyFloat_v2_IntResult_291);
			local_294_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_291;
			{
				bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_291.Out;
				if ( test_0 == true )
				{
					Relay_In_218();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Subtract Float node: computes the A field minus local_214_System_Single into
	/// local_293_System_Single, then Relay_In_291 uses it as a multiplier. For example, an A of 1
	/// and local_214 of 0.25 give 0.75, and a number_before_water_scaling of 8 then yields 6.
	/// </summary>
	private void Relay_In_292()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a01581cb-b750-4f1a-b0dc-cc7730b525d3", "Subtract_Float", new ContinueExecution( Relay_In_292 ) ) )
			{
				return;
			}
			
			// Only B is refreshed; A keeps whatever the field already holds, since this method
			// never assigns it.
			logic_uScriptAct_SubtractFloat_B_292 = local_214_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292.In(logic_uScriptAct_SubtractFloat_A_292, logic_uScriptAct_SubtractFloat_B_292, out logic_uScriptAct_SubtractFloat_FloatResult_292, out logic_uScriptAct_SubtractFloat_IntResult_292);
			local_293_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_292;
			{
				bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_292.Out;
				if ( test_0 == true )
				{
					Relay_In_291();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Float node: copies the node's Value field into Target_Number2, then continues to
	/// Relay_In_234.
	/// </summary>
	private void Relay_In_298()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "178cb627-bf15-4834-91e3-c05036838c8b", "Set_Float", new ContinueExecution( Relay_In_298 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_298.In(logic_uScriptAct_SetFloat_Value_298, out logic_uScriptAct_SetFloat_Target_298);
			Target_Number2 = logic_uScriptAct_SetFloat_Target_298;
			{
				bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_298.Out;
				if ( test_0 == true )
				{
					Relay_In_234();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Bool node, True input: stores true in local_304_System_Boolean, which Relay_In_303 later
	/// tests. It calls no other relay.
	/// </summary>
	private void Relay_True_302()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3dac86d8-6461-40d3-959f-ac748278d62c", "Set_Bool", new ContinueExecution( Relay_True_302 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out logic_uScriptAct_SetBool_Target_302);
			local_304_System_Boolean = logic_uScriptAct_SetBool_Target_302;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Set Bool node, False input: same node, debug id and target field as Relay_True_302 but
	/// stores false, so whichever of the two ran last decides what Relay_In_303 sees.
	/// </summary>
	private void Relay_False_302()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3dac86d8-6461-40d3-959f-ac748278d62c", "Set_Bool", new ContinueExecution( Relay_False_302 ) ) )
			{
				return;
			}
			
			logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out logic_uScriptAct_SetBool_Target_302);
			local_304_System_Boolean = logic_uScriptAct_SetBool_Target_302;
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
	
	/// <summary>
	/// Compare Bool node on local_304_System_Boolean: continues to Relay_In_255 only when the flag
	/// is true; with the flag false, nothing follows.
	/// </summary>
	private void Relay_In_303()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3c461a3c-be75-4bd3-b997-07d5421b18ed", "Compare_Bool", new ContinueExecution( Relay_In_303 ) ) )
			{
				return;
			}
			
			// The flag is read at call time, so a Relay_True_302 or Relay_False_302 that runs
			// after this call has no effect until Relay_In_303 is entered again.
			logic_uScriptCon_CompareBool_Bool_303 = local_304_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
			{
				bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
				if ( test_0 == true )
				{
					Relay_In_255();
				}
			}
			
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript vegetation.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
	}
}
