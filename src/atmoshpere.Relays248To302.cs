/*
 * Runs one graph node per method: each node checks a shared recursion budget and a debug break,
 * copies fields into the node's own input fields, calls that node's In, writes the result back
 * into shared fields, and then calls the next node when an output flag is set. Three kinds of
 * chain run here. One builds colours from components and assigns them to game objects. One loads a
 * stored gas level and moves it one Cloud_Fill_Speed step toward Target_Number2, snapping to the
 * target inside a band of plus or minus Range, then saves it. One tests ice_giant_alpha against
 * thresholds to choose the next node.
 */
using System;

public partial class atmoshpere : uScriptLogic
{
	/// <summary>
	/// Assign-colour node that ends its chain: it writes local_250 onto the object held in
	/// local_257 and calls nothing after In. Relay_In_249 reaches it once local_250 has been
	/// rebuilt.
	/// </summary>
	private void Relay_In_248()
	{
		// relayCallCount is shared by every node and is incremented before the comparison, so each
		// node entered along a chain uses one unit, including nodes that go on to hit a debug
		// break. For example, with MaxRelayCallCount at 3 and the count at 3, the test 3 < 3
		// fails, only the error below is logged, and the count moves on to 4.
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the node stops before reading or writing any
			// field. It passes itself as the continuation, so a later resume re-enters this same
			// method from the top and runs the budget check again.
			if (CheckDebugBreak("170de3d1-4220-4947-8606-d29bd24ac115", "Assign_Material_Color", new ContinueExecution(this.Relay_In_248)))
			{
				return;
			}
			// Only slot 0 of the target array is filled. The array grows from length 0 to 1 when
			// needed, and a longer array keeps whatever its later slots already hold.
			int index = 0;
			// Keeps the _previous copy of the target object in step with the current one. The copy
			// is updated when the two differ or when the graph is not registered for events.
			if (this.local_257_UnityEngine_GameObject_previous != this.local_257_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
			}
			if (this.logic_uScriptAct_AssignMaterialColor_Target_248.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AssignMaterialColor_Target_248, index + 1);
			}
			this.logic_uScriptAct_AssignMaterialColor_Target_248[index++] = this.local_257_UnityEngine_GameObject;
			// The colour must already be in local_250 before this point. Relay_In_249 stores it
			// there just before calling this node.
			this.logic_uScriptAct_AssignMaterialColor_MatColor_248 = this.local_250_UnityEngine_Color;
			this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_248.In(this.logic_uScriptAct_AssignMaterialColor_Target_248, this.logic_uScriptAct_AssignMaterialColor_MatColor_248, this.logic_uScriptAct_AssignMaterialColor_MatChannel_248);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Builds a colour from the four component fields and the 8-bit-range flag of node 249, stores
	/// it in local_250, and passes it on to Relay_In_248 to be assigned.
	/// </summary>
	private void Relay_In_249()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("e047ae31-59bb-4fb4-a892-4eaa4d84632d", "Set_Components__Color_", new ContinueExecution(this.Relay_In_249)))
			{
				return;
			}
			this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_249.In(this.logic_uScriptAct_SetComponentsColor_RedValue_249, this.logic_uScriptAct_SetComponentsColor_GreenValue_249, this.logic_uScriptAct_SetComponentsColor_BlueValue_249, this.logic_uScriptAct_SetComponentsColor_AlphaValue_249, this.logic_uScriptAct_SetComponentsColor_Use8bitRange_249, out this.logic_uScriptAct_SetComponentsColor_TargetColor_249);
			// The colour is copied into the shared local before Out is read, so Relay_In_248 picks
			// up the new value whichever way the flag turns out.
			this.local_250_UnityEngine_Color = this.logic_uScriptAct_SetComponentsColor_TargetColor_249;
			bool @out = this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_249.Out;
			if (@out)
			{
				this.Relay_In_248();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Start of the longer colour chain. The colour built here goes into local_251, Relay_In_253
	/// assigns it, Relay_In_255 builds a second colour into local_256, and Relay_In_254 assigns
	/// that one before handing over to Relay_In_221.
	/// </summary>
	private void Relay_In_252()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("125497ec-0350-4452-a112-0a0cb479b2eb", "Set_Components__Color_", new ContinueExecution(this.Relay_In_252)))
			{
				return;
			}
			this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_252.In(this.logic_uScriptAct_SetComponentsColor_RedValue_252, this.logic_uScriptAct_SetComponentsColor_GreenValue_252, this.logic_uScriptAct_SetComponentsColor_BlueValue_252, this.logic_uScriptAct_SetComponentsColor_AlphaValue_252, this.logic_uScriptAct_SetComponentsColor_Use8bitRange_252, out this.logic_uScriptAct_SetComponentsColor_TargetColor_252);
			this.local_251_UnityEngine_Color = this.logic_uScriptAct_SetComponentsColor_TargetColor_252;
			bool @out = this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_252.Out;
			if (@out)
			{
				this.Relay_In_253();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Assigns local_251 to the object in local_265 using the material channel field of node 253.
	/// If the node's Out flag is set, it continues to Relay_In_255 to build the next colour.
	/// </summary>
	private void Relay_In_253()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("edc03342-bc43-4961-b5c1-fe99d10aa6c5", "Assign_Material_Color", new ContinueExecution(this.Relay_In_253)))
			{
				return;
			}
			int index = 0;
			if (this.local_265_UnityEngine_GameObject_previous != this.local_265_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_265_UnityEngine_GameObject_previous = this.local_265_UnityEngine_GameObject;
			}
			if (this.logic_uScriptAct_AssignMaterialColor_Target_253.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AssignMaterialColor_Target_253, index + 1);
			}
			// As in Relay_In_248, only slot 0 is overwritten, so this node's target array keeps
			// one current object at index 0.
			this.logic_uScriptAct_AssignMaterialColor_Target_253[index++] = this.local_265_UnityEngine_GameObject;
			this.logic_uScriptAct_AssignMaterialColor_MatColor_253 = this.local_251_UnityEngine_Color;
			this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_253.In(this.logic_uScriptAct_AssignMaterialColor_Target_253, this.logic_uScriptAct_AssignMaterialColor_MatColor_253, this.logic_uScriptAct_AssignMaterialColor_MatChannel_253);
			bool @out = this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_253.Out;
			if (@out)
			{
				this.Relay_In_255();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Assigns local_256 to the object in local_264 and then leaves the colour chain for
	/// Relay_In_221. Relay_In_255 must have filled local_256 first.
	/// </summary>
	private void Relay_In_254()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("35c7742e-4f69-4d47-82c4-27d721f809b1", "Assign_Material_Color", new ContinueExecution(this.Relay_In_254)))
			{
				return;
			}
			int index = 0;
			if (this.local_264_UnityEngine_GameObject_previous != this.local_264_UnityEngine_GameObject || !this.m_RegisteredForEvents)
			{
				this.local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject;
			}
			if (this.logic_uScriptAct_AssignMaterialColor_Target_254.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AssignMaterialColor_Target_254, index + 1);
			}
			this.logic_uScriptAct_AssignMaterialColor_Target_254[index++] = this.local_264_UnityEngine_GameObject;
			this.logic_uScriptAct_AssignMaterialColor_MatColor_254 = this.local_256_UnityEngine_Color;
			this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254.In(this.logic_uScriptAct_AssignMaterialColor_Target_254, this.logic_uScriptAct_AssignMaterialColor_MatColor_254, this.logic_uScriptAct_AssignMaterialColor_MatChannel_254);
			bool @out = this.logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_254.Out;
			if (@out)
			{
				this.Relay_In_221();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Second colour builder in the chain started by Relay_In_252. It writes the components of node
	/// 255 into local_256 and then runs the assignment in Relay_In_254.
	/// </summary>
	private void Relay_In_255()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("31c19d09-d8b6-4e5b-a003-69bcddfd7036", "Set_Components__Color_", new ContinueExecution(this.Relay_In_255)))
			{
				return;
			}
			this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_255.In(this.logic_uScriptAct_SetComponentsColor_RedValue_255, this.logic_uScriptAct_SetComponentsColor_GreenValue_255, this.logic_uScriptAct_SetComponentsColor_BlueValue_255, this.logic_uScriptAct_SetComponentsColor_AlphaValue_255, this.logic_uScriptAct_SetComponentsColor_Use8bitRange_255, out this.logic_uScriptAct_SetComponentsColor_TargetColor_255);
			// local_256 is the only link between this node and Relay_In_254, which reads the field
			// rather than taking a parameter.
			this.local_256_UnityEngine_Color = this.logic_uScriptAct_SetComponentsColor_TargetColor_255;
			bool @out = this.logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_255.Out;
			if (@out)
			{
				this.Relay_In_254();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Copies the constant Value_259 into temp_scaling and then takes the True entry of node 220.
	/// </summary>
	private void Relay_In_259()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("13e746e6-7bc8-41de-9bcc-1ac9d30d837c", "Set_Float", new ContinueExecution(this.Relay_In_259)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.In(this.logic_uScriptAct_SetFloat_Value_259, out this.logic_uScriptAct_SetFloat_Target_259);
			this.temp_scaling = this.logic_uScriptAct_SetFloat_Target_259;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.Out;
			if (@out)
			{
				this.Relay_True_220();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Compares local_120 with the threshold B_271. Above the threshold the flow goes to
	/// Relay_In_219. At or below it, Relay_In_272 sets fixed targets and starts the gas-level
	/// update.
	/// </summary>
	private void Relay_In_271()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("c717b191-3eba-4fd3-a6a7-8192f3ec7444", "Compare_Float", new ContinueExecution(this.Relay_In_271)))
			{
				return;
			}
			this.logic_uScriptCon_CompareFloat_A_271 = this.local_120_System_Single;
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_271.In(this.logic_uScriptCon_CompareFloat_A_271, this.logic_uScriptCon_CompareFloat_B_271);
			// Both flags are copied into locals before either branch runs. Nested nodes that rerun
			// this comparison therefore cannot change which branches this call takes.
			bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_271.GreaterThan;
			bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_271.LessThanOrEqualTo;
			// The two flags are tested separately rather than with else. The greater-than chain
			// runs to its end before the second flag is looked at.
			if (greaterThan)
			{
				this.Relay_In_219();
			}
			if (lessThanOrEqualTo)
			{
				this.Relay_In_272();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// First of the fixed-target paths. Target_Number2 gets the constant Value_272, Relay_In_275
	/// sets Target_Number3, and both feed into Relay_In_288.
	/// </summary>
	private void Relay_In_272()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("d5c4656c-92c6-4c78-890d-1cf82f7c5258", "Set_Float", new ContinueExecution(this.Relay_In_272)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272.In(this.logic_uScriptAct_SetFloat_Value_272, out this.logic_uScriptAct_SetFloat_Target_272);
			this.Target_Number2 = this.logic_uScriptAct_SetFloat_Target_272;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_272.Out;
			if (@out)
			{
				this.Relay_In_275();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sets Target_Number3 from the constant Value_275 and then reloads the stored gas level
	/// through Relay_In_288.
	/// </summary>
	private void Relay_In_275()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("9851f9f8-4baa-4218-a3e0-52ee4462dec0", "Set_Float", new ContinueExecution(this.Relay_In_275)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_275.In(this.logic_uScriptAct_SetFloat_Value_275, out this.logic_uScriptAct_SetFloat_Target_275);
			this.Target_Number3 = this.logic_uScriptAct_SetFloat_Target_275;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_275.Out;
			if (@out)
			{
				this.Relay_In_288();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Path in which Target_Number2 follows the live local_120 rather than a constant.
	/// Target_Number3 is then set by Relay_In_278 before the gas-level update begins.
	/// </summary>
	private void Relay_In_276()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("2536b734-2419-4fa4-a65f-dcf9d4d926bf", "Set_Float", new ContinueExecution(this.Relay_In_276)))
			{
				return;
			}
			// The input is refreshed from local_120 on every pass, so the target tracks that
			// value's latest state each time the node fires.
			this.logic_uScriptAct_SetFloat_Value_276 = this.local_120_System_Single;
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276.In(this.logic_uScriptAct_SetFloat_Value_276, out this.logic_uScriptAct_SetFloat_Target_276);
			this.Target_Number2 = this.logic_uScriptAct_SetFloat_Target_276;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276.Out;
			if (@out)
			{
				this.Relay_In_278();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sets Target_Number3 from the constant Value_278 and then joins the shared gas-level update
	/// at Relay_In_288.
	/// </summary>
	private void Relay_In_278()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("c5d981e2-1b92-400a-810b-d51c6208466d", "Set_Float", new ContinueExecution(this.Relay_In_278)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In(this.logic_uScriptAct_SetFloat_Value_278, out this.logic_uScriptAct_SetFloat_Target_278);
			this.Target_Number3 = this.logic_uScriptAct_SetFloat_Target_278;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out;
			if (@out)
			{
				this.Relay_In_288();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Mirror of the Relay_In_276 path: here Target_Number2 takes the constant Value_280, and
	/// Relay_In_283 sets Target_Number3 from the live local_120.
	/// </summary>
	private void Relay_In_280()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("6303b132-a256-4774-85e0-70a5983e80ea", "Set_Float", new ContinueExecution(this.Relay_In_280)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280.In(this.logic_uScriptAct_SetFloat_Value_280, out this.logic_uScriptAct_SetFloat_Target_280);
			this.Target_Number2 = this.logic_uScriptAct_SetFloat_Target_280;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_280.Out;
			if (@out)
			{
				this.Relay_In_283();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Copies local_120 into Target_Number3 and then starts the gas-level chain. The full run 280,
	/// 283, 288, 285, 287, 293, 296, 294, 295, 292 uses ten units of the recursion budget before
	/// Relay_In_136 runs.
	/// </summary>
	private void Relay_In_283()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("3d4a5e4d-1c26-48d8-a862-4a3b654de825", "Set_Float", new ContinueExecution(this.Relay_In_283)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_Value_283 = this.local_120_System_Single;
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.In(this.logic_uScriptAct_SetFloat_Value_283, out this.logic_uScriptAct_SetFloat_Target_283);
			this.Target_Number3 = this.logic_uScriptAct_SetFloat_Target_283;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.Out;
			if (@out)
			{
				this.Relay_In_288();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Lowers Current_Gas_Level2 by one Cloud_Fill_Speed step. Relay_In_293 reaches it when the
	/// level is above Target_Number2. The new value is then checked against the band in
	/// Relay_In_294.
	/// </summary>
	private void Relay_In_284()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("e3f8e9a2-76ea-4165-8a72-b91b71994616", "Subtract_Float", new ContinueExecution(this.Relay_In_284)))
			{
				return;
			}
			this.logic_uScriptAct_SubtractFloat_A_284 = this.Current_Gas_Level2;
			this.logic_uScriptAct_SubtractFloat_B_284 = this.Cloud_Fill_Speed;
			this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284.In(this.logic_uScriptAct_SubtractFloat_A_284, this.logic_uScriptAct_SubtractFloat_B_284, out this.logic_uScriptAct_SubtractFloat_FloatResult_284, out this.logic_uScriptAct_SubtractFloat_IntResult_284);
			// Only the float result is kept. The integer result of node 284 is written to its own
			// field and not read here.
			this.Current_Gas_Level2 = this.logic_uScriptAct_SubtractFloat_FloatResult_284;
			bool @out = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_284.Out;
			if (@out)
			{
				this.Relay_In_294();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Computes the lower edge of the snap band as Target_Number2 minus Range. For example, 50 and
	/// 2 give 48 in local_286.
	/// </summary>
	private void Relay_In_285()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("bdf4be3c-cc08-480d-a839-acb22ac5b095", "Subtract_Float", new ContinueExecution(this.Relay_In_285)))
			{
				return;
			}
			this.logic_uScriptAct_SubtractFloat_A_285 = this.Target_Number2;
			this.logic_uScriptAct_SubtractFloat_B_285 = this.Range;
			this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_285.In(this.logic_uScriptAct_SubtractFloat_A_285, this.logic_uScriptAct_SubtractFloat_B_285, out this.logic_uScriptAct_SubtractFloat_FloatResult_285, out this.logic_uScriptAct_SubtractFloat_IntResult_285);
			// local_286 is read later as the minimum of Relay_In_294, so this node has to run
			// before any band check made during the same update.
			this.local_286_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_285;
			bool @out = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_285.Out;
			if (@out)
			{
				this.Relay_In_287();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Computes the upper edge of the snap band as Target_Number2 plus Range. For example, 50 and 2
	/// give 52 in local_290. With both edges set, Relay_In_293 can start stepping.
	/// </summary>
	private void Relay_In_287()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("29a54b3b-7f6d-445b-bac0-d996cf0b2e1c", "Add_Float", new ContinueExecution(this.Relay_In_287)))
			{
				return;
			}
			this.logic_uScriptAct_AddFloat_v2_A_287 = this.Target_Number2;
			this.logic_uScriptAct_AddFloat_v2_B_287 = this.Range;
			this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_287.In(this.logic_uScriptAct_AddFloat_v2_A_287, this.logic_uScriptAct_AddFloat_v2_B_287, out this.logic_uScriptAct_AddFloat_v2_FloatResult_287, out this.logic_uScriptAct_AddFloat_v2_IntResult_287);
			this.local_290_System_Single = this.logic_uScriptAct_AddFloat_v2_FloatResult_287;
			bool @out = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_287.Out;
			if (@out)
			{
				this.Relay_In_293();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Loads the saved gas level from the preference key of node 288, or its default, into
	/// Current_Gas_Level2. Each update therefore starts from the stored value rather than from
	/// whatever the field held before.
	/// </summary>
	private void Relay_In_288()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("427b856d-6252-4fce-9483-26808716dfad", "Get_Preference_Key__Float_", new ContinueExecution(this.Relay_In_288)))
			{
				return;
			}
			this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288.In(this.logic_uScriptAct_GetPreferenceKeyFloat_KeyName_288, this.logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_288, out this.logic_uScriptAct_GetPreferenceKeyFloat_Value_288);
			this.Current_Gas_Level2 = this.logic_uScriptAct_GetPreferenceKeyFloat_Value_288;
			bool @out = this.logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_288.Out;
			if (@out)
			{
				// Only after the load does the flow compute the band edges, which depend on
				// Target_Number2 and Range and not on the loaded level.
				this.Relay_In_285();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Saves Current_Gas_Level2 under the key of node 292. Every ending of the gas-level update
	/// passes through here, so the stepped or snapped value becomes the starting point for the next
	/// load in Relay_In_288.
	/// </summary>
	private void Relay_In_292()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("9876dcda-a4b4-491b-8dd6-7bd92c33acac", "Set_Preference_Key__Float_", new ContinueExecution(this.Relay_In_292)))
			{
				return;
			}
			this.logic_uScriptAct_SetPreferenceKeyFloat_Value_292 = this.Current_Gas_Level2;
			this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_292.In(this.logic_uScriptAct_SetPreferenceKeyFloat_KeyName_292, this.logic_uScriptAct_SetPreferenceKeyFloat_Value_292);
			bool @out = this.logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_292.Out;
			if (@out)
			{
				// After saving, control leaves this group for Relay_In_136.
				this.Relay_In_136();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Chooses the stepping direction by comparing Current_Gas_Level2 with Target_Number2. Above
	/// the target it subtracts in Relay_In_284, equal to it saves directly, and below it adds in
	/// Relay_In_296.
	/// </summary>
	private void Relay_In_293()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("84f0270f-36e8-4010-b930-abdd0e9a46dc", "Compare_Float", new ContinueExecution(this.Relay_In_293)))
			{
				return;
			}
			this.logic_uScriptCon_CompareFloat_A_293 = this.Current_Gas_Level2;
			this.logic_uScriptCon_CompareFloat_B_293 = this.Target_Number2;
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_293.In(this.logic_uScriptCon_CompareFloat_A_293, this.logic_uScriptCon_CompareFloat_B_293);
			bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_293.GreaterThan;
			bool equalTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_293.EqualTo;
			bool lessThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_293.LessThan;
			// The three flags are tested one by one without else. Each set flag starts its own
			// chain, in the order greater, equal, less.
			if (greaterThan)
			{
				this.Relay_In_284();
			}
			// The equal case skips the band check, because a level already on the target has
			// nothing to snap.
			if (equalTo)
			{
				this.Relay_In_292();
			}
			if (lessThan)
			{
				this.Relay_In_296();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Tests whether the level after one step lies between local_286 and local_290. Worked example
	/// with target 50, Range 2 and speed 5: a loaded value of 44 becomes 49, which is inside
	/// 48..52, and is snapped to 50. A loaded value of 10 becomes 15, which is outside the band,
	/// and is saved as 15, so it moves only one step per update.
	/// </summary>
	private void Relay_In_294()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("a7918fff-b196-4655-b8de-2d2a5d2e0497", "Between_Floats", new ContinueExecution(this.Relay_In_294)))
			{
				return;
			}
			this.logic_uScriptCon_BetweenFloats_Target_294 = this.Current_Gas_Level2;
			this.logic_uScriptCon_BetweenFloats_Min_294 = this.local_286_System_Single;
			this.logic_uScriptCon_BetweenFloats_Max_294 = this.local_290_System_Single;
			this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_294.In(this.logic_uScriptCon_BetweenFloats_Target_294, this.logic_uScriptCon_BetweenFloats_Min_294, this.logic_uScriptCon_BetweenFloats_Max_294);
			bool @true = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_294.True;
			bool @false = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_294.False;
			// Inside the band, Relay_In_295 snaps the level to the target and then saves it.
			if (@true)
			{
				this.Relay_In_295();
			}
			// Outside the band, the stepped value is saved unchanged.
			if (@false)
			{
				this.Relay_In_292();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Snaps Current_Gas_Level2 exactly onto Target_Number2 once it lies in the band. Without this,
	/// a step size that does not divide the distance would make the level bounce around the target
	/// and never land on it.
	/// </summary>
	private void Relay_In_295()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("1976073b-4c81-4a12-91ff-f12081c2bf58", "Set_Float", new ContinueExecution(this.Relay_In_295)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_Value_295 = this.Target_Number2;
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295.In(this.logic_uScriptAct_SetFloat_Value_295, out this.logic_uScriptAct_SetFloat_Target_295);
			this.Current_Gas_Level2 = this.logic_uScriptAct_SetFloat_Target_295;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295.Out;
			if (@out)
			{
				this.Relay_In_292();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Raises Current_Gas_Level2 by one Cloud_Fill_Speed step when it is below Target_Number2, then
	/// checks the result against the band in Relay_In_294.
	/// </summary>
	private void Relay_In_296()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("1143c08b-694d-49a4-b180-9d9cb9c59b47", "Add_Float", new ContinueExecution(this.Relay_In_296)))
			{
				return;
			}
			this.logic_uScriptAct_AddFloat_v2_A_296 = this.Current_Gas_Level2;
			this.logic_uScriptAct_AddFloat_v2_B_296 = this.Cloud_Fill_Speed;
			this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_296.In(this.logic_uScriptAct_AddFloat_v2_A_296, this.logic_uScriptAct_AddFloat_v2_B_296, out this.logic_uScriptAct_AddFloat_v2_FloatResult_296, out this.logic_uScriptAct_AddFloat_v2_IntResult_296);
			this.Current_Gas_Level2 = this.logic_uScriptAct_AddFloat_v2_FloatResult_296;
			bool @out = this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_296.Out;
			if (@out)
			{
				this.Relay_In_294();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Compares ice_giant_alpha with B_299. Above it, Relay_In_300 first overwrites the alpha with
	/// Value_300. At or below it, the flow goes straight to Relay_In_240, so both paths end at node
	/// 240.
	/// </summary>
	private void Relay_In_299()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("2d9c2ef7-5662-415d-b540-7349156bae07", "Compare_Float", new ContinueExecution(this.Relay_In_299)))
			{
				return;
			}
			this.logic_uScriptCon_CompareFloat_A_299 = this.ice_giant_alpha;
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.In(this.logic_uScriptCon_CompareFloat_A_299, this.logic_uScriptCon_CompareFloat_B_299);
			bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.GreaterThan;
			bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.LessThanOrEqualTo;
			// If both flags were set, Relay_In_240 would run once from inside Relay_In_300 and
			// again from the branch below.
			if (greaterThan)
			{
				this.Relay_In_300();
			}
			if (lessThanOrEqualTo)
			{
				this.Relay_In_240();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sets ice_giant_alpha to the constant Value_300 and then continues to Relay_In_240 with the
	/// new alpha.
	/// </summary>
	private void Relay_In_300()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("6c93e3c0-ab06-4d86-b2ad-887c6bb6c02c", "Set_Float", new ContinueExecution(this.Relay_In_300)))
			{
				return;
			}
			this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_300.In(this.logic_uScriptAct_SetFloat_Value_300, out this.logic_uScriptAct_SetFloat_Target_300);
			this.ice_giant_alpha = this.logic_uScriptAct_SetFloat_Target_300;
			bool @out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_300.Out;
			if (@out)
			{
				this.Relay_In_240();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// First threshold test on ice_giant_alpha, against B_302. Above it, the flow moves to the
	/// second test in Relay_In_299. At or below it, the flow goes to Relay_In_227.
	/// </summary>
	private void Relay_In_302()
	{
		if (this.relayCallCount++ < this.MaxRelayCallCount)
		{
			if (CheckDebugBreak("bbf8d3dc-9a9e-4a7e-b425-1c8a68f7003d", "Compare_Float", new ContinueExecution(this.Relay_In_302)))
			{
				return;
			}
			// Only A is refreshed before In. B_302 keeps whatever value its field already holds
			// and is never written in this group.
			this.logic_uScriptCon_CompareFloat_A_302 = this.ice_giant_alpha;
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_302.In(this.logic_uScriptCon_CompareFloat_A_302, this.logic_uScriptCon_CompareFloat_B_302);
			bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_302.GreaterThan;
			bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_302.LessThanOrEqualTo;
			if (greaterThan)
			{
				this.Relay_In_299();
			}
			// Evaluated only after the greater-than chain through Relay_In_299 has fully returned,
			// from the flag captured before that chain ran.
			if (lessThanOrEqualTo)
			{
				this.Relay_In_227();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript atmoshpere.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
