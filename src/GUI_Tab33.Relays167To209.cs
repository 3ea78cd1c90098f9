/*
 * Reacts to graph events for this part of GUI_Tab33: each relay method copies inputs from local_
 * fields into one action node, runs it, copies the node's outputs back into local_ fields and
 * follows its Out or True edge to the next relay. The per-frame update starts the chain at
 * Relay_In_167. Two parallel chains (183 and 199) read a stored float, build a window from it with
 * an add and a subtract, divide a second stored float, and only when that quotient lies inside the
 * window store it and spawn a child prefab through Relay_In_204. Relay_In_208 reads a stored float
 * and branches on a comparison, either to 212 or to scaling an object in 207. All relays share
 * relayCallCount as a recursion budget, and because values travel only through shared local_
 * fields, each node must run before the nodes that read its outputs.
 */
using System;
using UnityEngine;


public partial class GUI_Tab33 : uScriptLogic
{

	/// <summary>
	/// Reads one preference float and hands it on; this is the first node run on every update tick
	/// by Relay_OnUpdate_176.
	/// </summary>
	private void Relay_In_167()
	{
		// Post-increment guard shared by every relay: with MaxRelayCallCount 100 and
		// relayCallCount 99, the test 99 < 100 passes and the counter becomes 100, so the next
		// relay entered fails 100 < 100 and stops the chain.
		if (relayCallCount++ < MaxRelayCallCount) {
			// When the debugger pauses here the method returns at once; the continuation re-enters
			// this same method, which passes the guard above again and so uses one more count.
			if (CheckDebugBreak("1f614977-38bd-4332-a720-487c5a774f3e", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_167))) { return; }
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_167.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_167, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_167, out logic_uScriptAct_GetPreferenceKeyFloat_Value_167);
			// The out value is copied into local_171 because later nodes read locals, not the
			// node's fields.
			local_171_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_167;
			bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_167.Out;
			// Only the Out flag continues the chain; if the node does not set it, nothing after
			// this runs.
			if (test == true) {
				Relay_In_162();
			}
		} else {
			// Once the budget is used up, the error is logged and no node runs, so the rest of the
			// chain is dropped for this pass.
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes local_178 to a preference key and then moves on to Relay_In_163.
	/// </summary>
	private void Relay_In_170()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("9e8bd0b4-6354-4b80-8a08-54c124eb3865", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_170))) { return; }
			// Copied right before the call so the node stores whatever an earlier node last put in
			// local_178.
			logic_uScriptAct_SetPreferenceKeyFloat_Value_170 = local_178_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_170, logic_uScriptAct_SetPreferenceKeyFloat_Value_170);
			bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_170.Out;
			if (test == true) {
				Relay_In_163();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Divides local_168 by the node's fixed B field, keeps the quotient in local_164, then saves
	/// two preferences in turn (174, then 179).
	/// </summary>
	private void Relay_In_172()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("aeee08a1-0278-4e31-8a5e-0e8e2d215719", "Divide_Float", new ContinueExecution(Relay_In_172))) { return; }
			logic_uScriptAct_DivideFloat_A_172 = local_168_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172.In(logic_uScriptAct_DivideFloat_A_172, logic_uScriptAct_DivideFloat_B_172, out logic_uScriptAct_DivideFloat_FloatResult_172, out logic_uScriptAct_DivideFloat_IntResult_172);
			// local_164 is read later by Relay_In_179, so this quotient must be stored before 174
			// and 179 run.
			local_164_System_Single = logic_uScriptAct_DivideFloat_FloatResult_172;
			bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_172.Out;
			if (test == true) {
				Relay_In_174();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// First of two saves after the division: stores local_161 here, and only if that succeeds does
	/// 179 store the quotient.
	/// </summary>
	private void Relay_In_174()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("c611e328-79f3-4c83-adf8-a0d285204910", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_174))) { return; }
			// local_161 is not set by any relay shown here; the node saves whatever value it holds
			// at this moment.
			logic_uScriptAct_SetPreferenceKeyFloat_Value_174 = local_161_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_174, logic_uScriptAct_SetPreferenceKeyFloat_Value_174);
			bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_174.Out;
			if (test == true) {
				Relay_In_179();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Saves local_177 and then passes the same value on to be rounded in Relay_In_180.
	/// </summary>
	private void Relay_In_175()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("b0e99619-e5e8-49dd-a970-f5845bafd4a5", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_175))) { return; }
			// The unrounded local_177 is what gets stored; the rounded copy is made only
			// afterwards.
			logic_uScriptAct_SetPreferenceKeyFloat_Value_175 = local_177_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_175.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_175, logic_uScriptAct_SetPreferenceKeyFloat_Value_175);
			bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_175.Out;
			if (test == true) {
				Relay_In_180();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Entry point for each frame update; unlike the In relays it does not touch relayCallCount
	/// itself, so the count starts at Relay_In_167.
	/// </summary>
	private void Relay_OnUpdate_176()
	{
		if (CheckDebugBreak("3b801a08-c69d-40ec-9e6b-4c4640bfcf35", "Global_Update", new ContinueExecution(Relay_OnUpdate_176))) { return; }
		Relay_In_167();
	}
	/// <summary>
	/// Late and fixed updates only offer the debugger break and start no chain.
	/// </summary>
	private void Relay_OnLateUpdate_176()
	{
		if (CheckDebugBreak("3b801a08-c69d-40ec-9e6b-4c4640bfcf35", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_176))) { return; }
	}
	private void Relay_OnFixedUpdate_176()
	{
		if (CheckDebugBreak("3b801a08-c69d-40ec-9e6b-4c4640bfcf35", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_176))) { return; }
	}
	
	/// <summary>
	/// End of the 172 → 174 → 179 chain: stores the quotient from local_164, and its Out flag is
	/// not checked, so no further node follows.
	/// </summary>
	private void Relay_In_179()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("b884fa00-82ac-45fd-873e-4e9a7bd35bea", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_179))) { return; }
			logic_uScriptAct_SetPreferenceKeyFloat_Value_179 = local_164_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179, logic_uScriptAct_SetPreferenceKeyFloat_Value_179);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Rounds local_177, the value just saved by 175, and keeps the float result in local_173
	/// before continuing to Relay_In_166.
	/// </summary>
	private void Relay_In_180()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("3b2605a4-25ad-4c66-96e8-3cd06e7ceddc", "Round_Float", new ContinueExecution(Relay_In_180))) { return; }
			logic_uScriptAct_RoundFloat_Target_180 = local_177_System_Single;
			// The integer result is written to its field but not read by any relay shown here;
			// only the float result is used.
			logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_180.In(logic_uScriptAct_RoundFloat_Target_180, out logic_uScriptAct_RoundFloat_FloatResult_180, out logic_uScriptAct_RoundFloat_IntResult_180);
			local_173_System_Single = logic_uScriptAct_RoundFloat_FloatResult_180;
			bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_180.Out;
			if (test == true) {
				Relay_In_166();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Window test of chain A: target local_191 (the quotient from 189), min local_187 (from 186)
	/// and max local_185 (from 182). If local_184 is 10 and both add and subtract B fields are 2,
	/// the window is 8 to 12; a stored 50 divided by a B of 5 gives 10, which is inside, so 192
	/// runs.
	/// </summary>
	private void Relay_In_181()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("dd987a28-3f41-49e1-86ad-84fde96ae1ac", "Between_Floats", new ContinueExecution(Relay_In_181))) { return; }
			logic_uScriptCon_BetweenFloats_Target_181 = local_191_System_Single;
			logic_uScriptCon_BetweenFloats_Min_181 = local_187_System_Single;
			logic_uScriptCon_BetweenFloats_Max_181 = local_185_System_Single;
			logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181.In(logic_uScriptCon_BetweenFloats_Target_181, logic_uScriptCon_BetweenFloats_Min_181, logic_uScriptCon_BetweenFloats_Max_181);
			// Only the True output is followed; a quotient outside the window ends the chain
			// without storing or spawning anything.
			bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_181.True;
			if (test == true) {
				Relay_In_192();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Upper bound of chain A's window: local_184 plus the node's B, kept in local_185 for
	/// Relay_In_181.
	/// </summary>
	private void Relay_In_182()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("a34ad241-1f23-4d39-bb9c-258b6d86b720", "Add_Float", new ContinueExecution(Relay_In_182))) { return; }
			// local_184 must already hold the value read by Relay_In_183, which calls this relay
			// right after reading it.
			logic_uScriptAct_AddFloat_v2_A_182 = local_184_System_Single;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182.In(logic_uScriptAct_AddFloat_v2_A_182, logic_uScriptAct_AddFloat_v2_B_182, out logic_uScriptAct_AddFloat_v2_FloatResult_182, out logic_uScriptAct_AddFloat_v2_IntResult_182);
			local_185_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_182;
			bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_182.Out;
			if (test == true) {
				Relay_In_186();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Start of chain A: reads the centre value of the window into local_184, which both the add
	/// (182) and subtract (186) nodes use.
	/// </summary>
	private void Relay_In_183()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("dc7b0b28-9618-4e46-80b9-ebf7e1039a7c", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_183))) { return; }
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_183.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_183, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_183, out logic_uScriptAct_GetPreferenceKeyFloat_Value_183);
			local_184_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_183;
			bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_183.Out;
			if (test == true) {
				Relay_In_182();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Lower bound of chain A's window: subtracts B from local_184 again, not from the upper bound,
	/// so the window is centred on the value read in 183.
	/// </summary>
	private void Relay_In_186()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("f4d0a061-3427-441c-b2df-0f8f7201f98c", "Subtract_Float", new ContinueExecution(Relay_In_186))) { return; }
			logic_uScriptAct_SubtractFloat_A_186 = local_184_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.In(logic_uScriptAct_SubtractFloat_A_186, logic_uScriptAct_SubtractFloat_B_186, out logic_uScriptAct_SubtractFloat_FloatResult_186, out logic_uScriptAct_SubtractFloat_IntResult_186);
			local_187_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_186;
			bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_186.Out;
			if (test == true) {
				Relay_In_188();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reads the second stored float of chain A; this runs only after both bounds exist, so 181
	/// always sees current bounds.
	/// </summary>
	private void Relay_In_188()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("0abed887-c840-42f4-b3a8-eae97fefd529", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_188))) { return; }
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_188.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_188, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_188, out logic_uScriptAct_GetPreferenceKeyFloat_Value_188);
			local_190_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_188;
			bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_188.Out;
			if (test == true) {
				Relay_In_189();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Scales the second stored float by dividing it by B; the quotient in local_191 is both the
	/// value tested by 181 and the value saved by 192.
	/// </summary>
	private void Relay_In_189()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("4107be03-85ba-45e2-bb32-ddf068b4bca1", "Divide_Float", new ContinueExecution(Relay_In_189))) { return; }
			logic_uScriptAct_DivideFloat_A_189 = local_190_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.In(logic_uScriptAct_DivideFloat_A_189, logic_uScriptAct_DivideFloat_B_189, out logic_uScriptAct_DivideFloat_FloatResult_189, out logic_uScriptAct_DivideFloat_IntResult_189);
			local_191_System_Single = logic_uScriptAct_DivideFloat_FloatResult_189;
			bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.Out;
			if (test == true) {
				Relay_In_181();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Saves chain A's quotient only after it passed the window test, then spawns the child prefab
	/// through Relay_In_204.
	/// </summary>
	private void Relay_In_192()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("f08cf255-fd08-4769-9fbf-63127afc603f", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_192))) { return; }
			logic_uScriptAct_SetPreferenceKeyFloat_Value_192 = local_191_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_192.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_192, logic_uScriptAct_SetPreferenceKeyFloat_Value_192);
			bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_192.Out;
			if (test == true) {
				Relay_In_204();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Chain B's division: local_197 divided by B gives local_196, the value tested and saved by
	/// 198 and 206.
	/// </summary>
	private void Relay_In_195()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("e2063cc7-8fe2-4f97-9896-b22999ac120a", "Divide_Float", new ContinueExecution(Relay_In_195))) { return; }
			logic_uScriptAct_DivideFloat_A_195 = local_197_System_Single;
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195.In(logic_uScriptAct_DivideFloat_A_195, logic_uScriptAct_DivideFloat_B_195, out logic_uScriptAct_DivideFloat_FloatResult_195, out logic_uScriptAct_DivideFloat_IntResult_195);
			local_196_System_Single = logic_uScriptAct_DivideFloat_FloatResult_195;
			bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_195.Out;
			if (test == true) {
				Relay_In_198();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Window test of chain B: target local_196, min local_193 (from 201) and max local_202 (from
	/// 203). Only True continues to 206; a value outside the window ends the chain.
	/// </summary>
	private void Relay_In_198()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("054b44db-f78c-431d-97a3-86f1766624d6", "Between_Floats", new ContinueExecution(Relay_In_198))) { return; }
			logic_uScriptCon_BetweenFloats_Target_198 = local_196_System_Single;
			logic_uScriptCon_BetweenFloats_Min_198 = local_193_System_Single;
			logic_uScriptCon_BetweenFloats_Max_198 = local_202_System_Single;
			logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_198.In(logic_uScriptCon_BetweenFloats_Target_198, logic_uScriptCon_BetweenFloats_Min_198, logic_uScriptCon_BetweenFloats_Max_198);
			bool test = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_198.True;
			if (test == true) {
				Relay_In_206();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Start of chain B: reads the window centre into local_194, then builds the upper bound (203)
	/// before the lower bound (201).
	/// </summary>
	private void Relay_In_199()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("a8a79dbc-ceeb-432f-bb8a-032d11990c01", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_199))) { return; }
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_199.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_199, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_199, out logic_uScriptAct_GetPreferenceKeyFloat_Value_199);
			local_194_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_199;
			bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_199.Out;
			if (test == true) {
				Relay_In_203();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reads chain B's second stored float after both bounds are set, then divides it in 195.
	/// </summary>
	private void Relay_In_200()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("4e71367f-9503-4b33-b85a-05add2c31db7", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_200))) { return; }
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_200.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_200, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_200, out logic_uScriptAct_GetPreferenceKeyFloat_Value_200);
			local_197_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_200;
			bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_200.Out;
			if (test == true) {
				Relay_In_195();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Lower bound of chain B: local_194 minus B into local_193, then continues to read the value
	/// to test.
	/// </summary>
	private void Relay_In_201()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("c9865018-3786-4add-9170-d968fbdbf654", "Subtract_Float", new ContinueExecution(Relay_In_201))) { return; }
			logic_uScriptAct_SubtractFloat_A_201 = local_194_System_Single;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_201.In(logic_uScriptAct_SubtractFloat_A_201, logic_uScriptAct_SubtractFloat_B_201, out logic_uScriptAct_SubtractFloat_FloatResult_201, out logic_uScriptAct_SubtractFloat_IntResult_201);
			local_193_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_201;
			bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_201.Out;
			if (test == true) {
				Relay_In_200();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Upper bound of chain B: local_194 plus B into local_202, then continues to the lower bound.
	/// </summary>
	private void Relay_In_203()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("6886b26a-633f-4c45-bdf1-8198e73391c1", "Add_Float", new ContinueExecution(Relay_In_203))) { return; }
			logic_uScriptAct_AddFloat_v2_A_203 = local_194_System_Single;
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_203.In(logic_uScriptAct_AddFloat_v2_A_203, logic_uScriptAct_AddFloat_v2_B_203, out logic_uScriptAct_AddFloat_v2_FloatResult_203, out logic_uScriptAct_AddFloat_v2_IntResult_203);
			local_202_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_203;
			bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_203.Out;
			if (test == true) {
				Relay_In_201();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Handles the spawn node's FinishedSpawning output; it only uses the recursion budget and
	/// offers a debugger break, and starts no further node.
	/// </summary>
	private void Relay_FinishedSpawning_204()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("0eda5d74-d7f6-400f-8d37-2c07de7be718", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_204))) { return; }
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Spawns the child prefab under local_205; it is reached from both 192 (chain A) and 206
	/// (chain B), so a single pass can spawn at most once per chain that passes its window test.
	/// </summary>
	private void Relay_In_204()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("0eda5d74-d7f6-400f-8d37-2c07de7be718", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_In_204))) { return; }
			// Records the current parent object as the previous one when it has changed or events
			// are not yet registered; after this block both fields refer to the same object.
			if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false) {
				local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
			}
			logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_204 = local_205_UnityEngine_GameObject;
			// The spawned object and its instance ID are written to the node's out fields; no
			// relay shown here reads them.
			logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_204.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_204, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_204, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_204, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_204, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_204, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_204, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_204, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_204);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Saves chain B's quotient local_196 only after it passed the window test, then spawns through
	/// Relay_In_204.
	/// </summary>
	private void Relay_In_206()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("2b2086ae-e546-4572-8615-cc1654553899", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_206))) { return; }
			logic_uScriptAct_SetPreferenceKeyFloat_Value_206 = local_196_System_Single;
			logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_206, logic_uScriptAct_SetPreferenceKeyFloat_Value_206);
			bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_206.Out;
			if (test == true) {
				Relay_In_204();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Applies the node's fixed scale to the object in local_213, reached only when 209 finds its
	/// value below B.
	/// </summary>
	private void Relay_In_207()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("53085b62-baf3-45a7-94e0-7b5b716d79ec", "Set_Scale", new ContinueExecution(Relay_In_207))) { return; }
			// index is the next slot of the target array. Only one target is written, so index is
			// always 0 at the write.
			int index = 0;
			// Keeps the previous-object field equal to local_213 before the object is written into
			// the target array.
			if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false) {
				local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
			}
			// The array is grown to index + 1 only when it is too short and is never shrunk, so
			// any longer array keeps its later entries and only slot 0 is replaced.
			if (logic_uScriptAct_SetGameObjectScale_Target_207.Length <= index) Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_207, index + 1); logic_uScriptAct_SetGameObjectScale_Target_207[index++] = local_213_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_207.In(logic_uScriptAct_SetGameObjectScale_Target_207, logic_uScriptAct_SetGameObjectScale_Scale_207);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Reads a stored float into local_210 for the comparison in Relay_In_209.
	/// </summary>
	private void Relay_In_208()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("4da7a75d-1b79-4392-aa9a-44c53d3d741a", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_208))) { return; }
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_208.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_208, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_208, out logic_uScriptAct_GetPreferenceKeyFloat_Value_208);
			local_210_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_208;
			bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_208.Out;
			if (test == true) {
				Relay_In_209();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Compares local_210 (A) with the node's fixed B and branches on the result.
	/// </summary>
	private void Relay_In_209()
	{
		if (relayCallCount++ < MaxRelayCallCount) {
			if (CheckDebugBreak("48c620f7-01d9-4506-9dbf-de360f024be9", "Compare_Float", new ContinueExecution(Relay_In_209))) { return; }
			logic_uScriptCon_CompareFloat_A_209 = local_210_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.In(logic_uScriptCon_CompareFloat_A_209, logic_uScriptCon_CompareFloat_B_209);
			// Both flags are read after one call and tested separately, so if both were set both
			// branches would run, 212 first and then 207.
			bool test0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.GreaterThanOrEqualTo;
			bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_209.LessThan;
			// A greater than or equal to B continues to Relay_In_212.
			if (test0 == true) {
				Relay_In_212();
			}
			// A less than B scales the object through Relay_In_207; if the node sets neither flag,
			// nothing runs after this comparison.
			if (test1 == true) {
				Relay_In_207();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab33.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
