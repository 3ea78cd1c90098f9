/*
 * Moves execution through a graph of node relays on the Statswitch logic. Each Relay_ method is
 * one node entry: it fills the node's input fields from shared locals and public fields, calls the
 * node's action object, and then calls the next relay according to the node's output flags. The
 * update relay starts a chain that reads an integer preference and compares it, and a second chain
 * of four read-and-compare steps falls through key by key until one comparison is equal. A timed
 * gate starts a forward Vector3 interpolation whose finish starts a reverse one, and both write
 * their current value into local_99_UnityEngine_Vector3. Every guarded relay shares relayCallCount
 * with the others and stops with a warning once the count reaches MaxRelayCallCount.
 */
using System;
using UnityEngine;

public partial class Statswitch : uScriptLogic
{
	/// <summary>
	/// Reads one integer preference using the node's key name and default value, stores the result
	/// in local_73_System_Int32 for Relay_In_72 to compare, and moves on only when the node's Out
	/// flag is set.
	/// </summary>
	private void Relay_In_71()
	{
		// The increment is a post-increment, so the counter is compared before it grows and it
		// grows even when the check fails. With MaxRelayCallCount at 3 and relayCallCount at 2,
		// this call passes and leaves 3; the next guarded relay sees 3 < 3 as false, leaves 4 and
		// only logs the warning. The same guard opens every relay here except the three update
		// relays.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The relay hands itself to CheckDebugBreak as a ContinueExecution delegate; when that
			// call returns true, this entry does nothing more, so no node input is touched and no
			// later relay runs.
			if ( CheckDebugBreak( "8e78b890-69b2-4adc-a63e-f3d8c1e3f932", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_71)) == true ) return;
			this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_71, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_71);
			// The value is copied into a shared local because the compare node reads its A input
			// from local_73_System_Int32, not from the preference node's output field.
			this.local_73_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_71;
			bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.Out;
			if ( test_0 == true )
			{
				Relay_In_72();
			}
		}
		else
		{
			// On this path no node is called and the chain stops here, although the counter has
			// already grown.
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Compares the value stored by Relay_In_71 with the node's B input. Equal goes to
	/// Relay_In_120; not equal falls through to Relay_In_75, which reads the next preference in the
	/// cascade.
	/// </summary>
	private void Relay_In_72()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "37c090f0-ce95-4f17-9d6b-6090936a090c", "Compare_Int", new ContinueExecution(Relay_In_72)) == true ) return;
			// A is refreshed from the local on every entry, so a value from an earlier pass is
			// overwritten before the compare runs.
			this.logic_uScriptCon_CompareInt_A_72 = this.local_73_System_Int32;
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.In(this.logic_uScriptCon_CompareInt_A_72, this.logic_uScriptCon_CompareInt_B_72);
			bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.EqualTo;
			bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.NotEqualTo;
			// The two flags are tested in separate if statements in this order: the equal branch
			// runs and returns before the not-equal branch is considered.
			if ( test_0 == true )
			{
				Relay_In_120();
			}
			if ( test_1 == true )
			{
				Relay_In_75();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Second read in the fall-through cascade. It stores its key's value in local_74_System_Int32
	/// and, when Out is set, hands it to Relay_In_76.
	/// </summary>
	private void Relay_In_75()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "cee01217-eec0-430c-b8bf-f4877971403b", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_75)) == true ) return;
			this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_75, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_75);
			this.local_74_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_75;
			bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.Out;
			if ( test_0 == true )
			{
				Relay_In_76();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Tests the second preference. Equal leaves the cascade through Relay_In_117; not equal
	/// continues to Relay_In_78 and the third key.
	/// </summary>
	private void Relay_In_76()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "5426b81c-243f-483a-8ef7-80b004dd322e", "Compare_Int", new ContinueExecution(Relay_In_76)) == true ) return;
			this.logic_uScriptCon_CompareInt_A_76 = this.local_74_System_Int32;
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.In(this.logic_uScriptCon_CompareInt_A_76, this.logic_uScriptCon_CompareInt_B_76);
			bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.EqualTo;
			bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_76.NotEqualTo;
			if ( test_0 == true )
			{
				Relay_In_117();
			}
			if ( test_1 == true )
			{
				Relay_In_78();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Compares local_79_System_Int32, which Relay_In_78 fills, with B. Equal goes to Relay_In_121;
	/// not equal continues to Relay_In_82. The cascade runs 78 before 77, not in numeric order.
	/// </summary>
	private void Relay_In_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "9db325b3-bbaf-46f4-9103-c008a5e457f1", "Compare_Int", new ContinueExecution(Relay_In_77)) == true ) return;
			this.logic_uScriptCon_CompareInt_A_77 = this.local_79_System_Int32;
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(this.logic_uScriptCon_CompareInt_A_77, this.logic_uScriptCon_CompareInt_B_77);
			bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.EqualTo;
			bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.NotEqualTo;
			if ( test_0 == true )
			{
				Relay_In_121();
			}
			if ( test_1 == true )
			{
				Relay_In_82();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Third read of the cascade. It writes local_79_System_Int32 and, when Out is set, calls
	/// Relay_In_77, the compare node for this key despite its lower number.
	/// </summary>
	private void Relay_In_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "177a8e72-8d29-49aa-9fc6-4fe27770cfb4", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_78)) == true ) return;
			this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_78, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_78, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_78);
			this.local_79_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_78;
			bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.Out;
			if ( test_0 == true )
			{
				Relay_In_77();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Last compare of the cascade, on the value Relay_In_82 stored in local_81_System_Int32. Equal
	/// goes to Relay_In_130; not equal goes to Relay_In_133. A chain entered at Relay_In_71 runs
	/// 72, 75, 76, 78, 77, 82 and 80 as long as every comparison is unequal and every Out flag is
	/// set.
	/// </summary>
	private void Relay_In_80()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "e9c059de-295d-499b-bd68-64ca75f2f290", "Compare_Int", new ContinueExecution(Relay_In_80)) == true ) return;
			this.logic_uScriptCon_CompareInt_A_80 = this.local_81_System_Int32;
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(this.logic_uScriptCon_CompareInt_A_80, this.logic_uScriptCon_CompareInt_B_80);
			bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.EqualTo;
			bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.NotEqualTo;
			if ( test_0 == true )
			{
				Relay_In_130();
			}
			if ( test_1 == true )
			{
				Relay_In_133();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Fourth read. It stores local_81_System_Int32 and, when Out is set, reaches Relay_In_80.
	/// </summary>
	private void Relay_In_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "2bec87e4-d745-42cf-9213-5d4df3878e6d", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_82)) == true ) return;
			this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_82, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_82);
			this.local_81_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_82;
			bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.Out;
			if ( test_0 == true )
			{
				Relay_In_80();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Puts local_85_UnityEngine_GameObject into slot 0 of the set-scale target array and calls the
	/// node with Scale_83. The node's Out flag is not read, so no relay follows this one.
	/// </summary>
	private void Relay_In_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1da7aad8-5a42-4022-8379-cf91071df2c1", "Set_Scale", new ContinueExecution(Relay_In_83)) == true ) return;
			// index starts at 0 on every entry, so only slot 0 is written here; nothing reads the
			// index++ after the write.
			var index = 0;
			// The previous-value field is brought up to date when the object has changed or
			// m_RegisteredForEvents is false. This comparison does not change what is sent to the
			// node.
			if ( this.local_85_UnityEngine_GameObject_previous != this.local_85_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				this.local_85_UnityEngine_GameObject_previous = this.local_85_UnityEngine_GameObject;
			}
			// The array grows only when it is too short for the slot. An empty array (length 0,
			// and 0 <= 0) becomes length 1. An array of length 1 or more is not resized, so any
			// entries after slot 0 stay as they were and are passed to the node too.
			if ( this.logic_uScriptAct_SetGameObjectScale_Target_83.Length <= index )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectScale_Target_83, index + 1);
			}
			this.logic_uScriptAct_SetGameObjectScale_Target_83[index++] = this.local_85_UnityEngine_GameObject;
			this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83.In(this.logic_uScriptAct_SetGameObjectScale_Target_83, this.logic_uScriptAct_SetGameObjectScale_Scale_83);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Uses the same target-array handling as Relay_In_83, but with local_88_UnityEngine_GameObject
	/// and Scale_86, and it continues to Relay_In_24 when the node's Out flag is set.
	/// </summary>
	private void Relay_In_86()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "01db239b-e625-4651-8f7f-32bc678c8523", "Set_Scale", new ContinueExecution(Relay_In_86)) == true ) return;
			var index = 0;
			if ( this.local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				this.local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
			}
			if ( this.logic_uScriptAct_SetGameObjectScale_Target_86.Length <= index )
			{
				System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectScale_Target_86, index + 1);
			}
			this.logic_uScriptAct_SetGameObjectScale_Target_86[index++] = this.local_88_UnityEngine_GameObject;
			this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_86.In(this.logic_uScriptAct_SetGameObjectScale_Target_86, this.logic_uScriptAct_SetGameObjectScale_Scale_86);
			// Unlike Relay_In_83, this relay reads the set-scale node's Out flag.
			bool test_0 = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_86.Out;
			if ( test_0 == true )
			{
				Relay_In_24();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Entry of the update chain. It reads an integer preference into local_91_System_Int32 and,
	/// when Out is set, compares it in Relay_In_92.
	/// </summary>
	private void Relay_In_89()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "1066bf14-05ce-4753-a35e-321893ae678f", "Get_Preference_Key__Int_", new ContinueExecution(Relay_In_89)) == true ) return;
			this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_89, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_89, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_89);
			this.local_91_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_89;
			bool test_0 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_89.Out;
			if ( test_0 == true )
			{
				Relay_In_92();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handles the update event of the Global_Update node. It has no relayCallCount guard of its
	/// own, so each call starts Relay_In_89 afresh unless CheckDebugBreak returns true.
	/// </summary>
	private void Relay_OnUpdate_90()
	{
		if ( CheckDebugBreak( "785ed276-8b91-4820-a5b5-ce34bfc5cffd", "Global_Update", new ContinueExecution(Relay_OnUpdate_90)) == true ) return;
		Relay_In_89();
	}
	
	/// <summary>
	/// The late-update and fixed-update relays of the same node only pass through CheckDebugBreak
	/// and ignore its result; they call no other relay.
	/// </summary>
	private void Relay_OnLateUpdate_90()
	{
		CheckDebugBreak( "785ed276-8b91-4820-a5b5-ce34bfc5cffd", "Global_Update", new ContinueExecution(Relay_OnLateUpdate_90));
	}
	
	private void Relay_OnFixedUpdate_90()
	{
		CheckDebugBreak( "785ed276-8b91-4820-a5b5-ce34bfc5cffd", "Global_Update", new ContinueExecution(Relay_OnFixedUpdate_90));
	}
	
	/// <summary>
	/// Compares the update-chain preference value with B. Equal goes to Relay_In_116; not equal
	/// goes to Relay_In_103.
	/// </summary>
	private void Relay_In_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "a7280328-3cf5-4dfb-bb2a-f2b3f06323cb", "Compare_Int", new ContinueExecution(Relay_In_92)) == true ) return;
			this.logic_uScriptCon_CompareInt_A_92 = this.local_91_System_Int32;
			this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(this.logic_uScriptCon_CompareInt_A_92, this.logic_uScriptCon_CompareInt_B_92);
			bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.EqualTo;
			bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.NotEqualTo;
			if ( test_0 == true )
			{
				Relay_In_116();
			}
			if ( test_1 == true )
			{
				Relay_In_103();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the forward interpolation from start_size to end_size over bounce_time and writes the
	/// current value to local_99_UnityEngine_Vector3. When Interpolating is set, Relay_In_102 runs.
	/// When Finished is set, Relay_Begin_98 starts the return leg.
	/// </summary>
	private void Relay_Begin_93()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3b7742c1-8748-4a8d-abd7-cd9434e7bed9", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(Relay_Begin_93)) == true ) return;
			// The inputs are copied from the public fields at every entry, so a change to
			// start_size, end_size or bounce_time between calls is seen by the next Begin, Stop or
			// Resume.
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = this.bounce_time;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
			// Begin, Stop and Resume each set Driven_93 to true after the node call.
			// Relay_Driven_93 is the only relay here that sets it from a node call's result.
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
			this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
			bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Interpolating;
			bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Finished;
			if ( test_0 == true )
			{
				Relay_In_102();
			}
			if ( test_1 == true )
			{
				Relay_Begin_98();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Calls the node's Stop with the same freshly copied inputs, then routes its flags exactly as
	/// Begin does, so a Stop that reports Finished still starts Relay_Begin_98.
	/// </summary>
	private void Relay_Stop_93()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3b7742c1-8748-4a8d-abd7-cd9434e7bed9", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(Relay_Stop_93)) == true ) return;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = this.bounce_time;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
			this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
			bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Interpolating;
			bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Finished;
			if ( test_0 == true )
			{
				Relay_In_102();
			}
			if ( test_1 == true )
			{
				Relay_Begin_98();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Resume counterpart, with the same input refresh and the same routing to Relay_In_102 and
	/// Relay_Begin_98.
	/// </summary>
	private void Relay_Resume_93()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "3b7742c1-8748-4a8d-abd7-cd9434e7bed9", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(Relay_Resume_93)) == true ) return;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = this.bounce_time;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_93, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_93, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = true;
			this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
			bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Interpolating;
			bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Finished;
			if ( test_0 == true )
			{
				Relay_In_102();
			}
			if ( test_1 == true )
			{
				Relay_Begin_98();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Asks the node for its next value through Driven. Only when Driven returns true is
	/// local_99_UnityEngine_Vector3 updated and the Interpolating or Finished branch taken. Unlike
	/// the node's other relays, it makes no CheckDebugBreak call.
	/// </summary>
	private void Relay_Driven_93()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_93 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_93 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_93 = this.bounce_time;
			// The return value overwrites the Driven_93 flag, so a false result leaves
			// local_99_UnityEngine_Vector3 holding its last value and calls no further relay.
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93);
			if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_93 == true )
			{
				this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_93;
				if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Interpolating == true )
				{
					Relay_In_102();
				}
				if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_93.Finished == true )
				{
					Relay_Begin_98();
				}
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Runs when the timed gate's Out path is taken and starts the forward interpolation at
	/// Relay_Begin_93.
	/// </summary>
	private void Relay_Out_94()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "36439cb0-d287-4c84-9f8c-1e139d732371", "Timed_Gate", new ContinueExecution(Relay_Out_94)) == true ) return;
			Relay_Begin_93();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Feeds the gate its duration and StartOpen input. Nothing is called after the gate here;
	/// moving on is left to Relay_Out_94.
	/// </summary>
	private void Relay_In_94()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "36439cb0-d287-4c84-9f8c-1e139d732371", "Timed_Gate", new ContinueExecution(Relay_In_94)) == true ) return;
			// The duration is copied from delay_time on each entry, so a new delay applies from
			// the next call.
			this.logic_uScriptCon_TimedGate_Duration_94 = this.delay_time;
			this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_94.In(this.logic_uScriptCon_TimedGate_Duration_94, this.logic_uScriptCon_TimedGate_StartOpen_94);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Return leg of the bounce: the same kind of interpolation with start and end swapped, running
	/// from end_size to start_size over bounce_time and writing to the same
	/// local_99_UnityEngine_Vector3. Only Interpolating is routed, to Relay_In_102. Finished is not
	/// read, so this leg does not loop back to Relay_Begin_93.
	/// </summary>
	private void Relay_Begin_98()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c3b33c8e-b854-48eb-9175-bdf601626e83", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(Relay_Begin_98)) == true ) return;
			// Swapping the fields is what reverses the motion. With start_size (1,1,1) and
			// end_size (1.5,1.5,1.5), node 93 moves toward 1.5 and node 98 moves back toward 1.
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.bounce_time;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
			this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
			bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Interpolating;
			if ( test_0 == true )
			{
				Relay_In_102();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Stop for the return leg, with the same swapped inputs and the same single Interpolating
	/// route.
	/// </summary>
	private void Relay_Stop_98()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c3b33c8e-b854-48eb-9175-bdf601626e83", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(Relay_Stop_98)) == true ) return;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.bounce_time;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
			this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
			bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Interpolating;
			if ( test_0 == true )
			{
				Relay_In_102();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Resume for the return leg; like Relay_Begin_98, it does not read Finished.
	/// </summary>
	private void Relay_Resume_98()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak( "c3b33c8e-b854-48eb-9175-bdf601626e83", "Interpolate_Vector3_Linear__Smooth_", new ContinueExecution(Relay_Resume_98)) == true ) return;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = this.end_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = this.start_size;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = this.bounce_time;
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
			this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
			this.local_99_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
			bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Interpolating;
			if ( test_0 == true )
			{
				Relay_In_102();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Statswitch.uscript at Interpolate Vector3 Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
}
