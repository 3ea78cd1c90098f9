using System;
using System.Runtime;
using UnityEngine;

public partial class water : uScriptLogic
{
	
	// Relay Abs
	// System.Single
	private void Relay_Abs_125() // Call Abs
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// The guard above tests relayCallCount before incrementing it. With MaxRelayCallCount
			// at 100, a count of 99 still runs and becomes 100, and every later relay then logs
			// the warning instead of running. Nothing in these relays lowers the count. If the
			// debugger suspends here, the method returns before writing local_Numerator. Resuming
			// through the ContinueExecution delegate calls it again, so one break uses two counts.
			if ( CheckDebugBreak(
				"451cc03f-5727-4af5-955c-c2ed46791bab", 
				"UnityEngine_Mathf", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_Abs_125 ) ) == true )
				return; // suspended execution...
			
			// set the instance variable value
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_125 = (local_127_System_Single);
			
			// copy the output value
			      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_125 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_125);
			
			// set the first out value (if any) directly
			local_Numerator_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_125;
			
			// call relay
			Relay_In_128() ;
		
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "UnityEngine.Mathf" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_126()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"2215b33e-2220-4103-8f47-86337424a2a9", 
				"Subtract_Float", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_126 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SubtractFloat_A_126 = Actual_Average;
			// The order only affects the sign. A minus B is Actual_Average minus Ideal_Average,
			// e.g. 8 - 10 = -2. Relay_Abs_125 then drops the sign, so local_Numerator is 2 whether
			// the actual reading is 2 above or 2 below the ideal.
			logic_uScriptAct_SubtractFloat_B_126 = Ideal_Average;
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126.In(logic_uScriptAct_SubtractFloat_A_126, logic_uScriptAct_SubtractFloat_B_126, out logic_uScriptAct_SubtractFloat_FloatResult_126, out logic_uScriptAct_SubtractFloat_IntResult_126);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_127_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_126;
			
			// If the node does not report Out, Relay_Abs_125 is skipped and local_Numerator keeps
			// the value from an earlier pass. The rest of the chain through Relay_In_128 and
			// Relay_In_81 also stops here.
			bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_126.Out;
			
			if ( test ) {
				// call output relay
				Relay_Abs_125 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Subtract Float" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_128()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"da50cec7-260e-4dd6-b6ce-04847c051a51", 
				"Subtract_Float", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_128 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SubtractFloat_A_128 = (local_Ideal_Min_System_Single);
			// Min minus Max is negative whenever Ideal_Min is below Ideal_Max, e.g. 5 - 15 = -10.
			// Relay_Abs_129 turns that into a local_Denom of 10, so the range width comes out the
			// same whichever bound is larger. Equal bounds give a local_Denom of 0.
			logic_uScriptAct_SubtractFloat_B_128 = (local_Ideal_Max_System_Single);
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128.In(logic_uScriptAct_SubtractFloat_A_128, logic_uScriptAct_SubtractFloat_B_128, out logic_uScriptAct_SubtractFloat_FloatResult_128, out logic_uScriptAct_SubtractFloat_IntResult_128);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_130_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_128;
			
			// Without Out, local_Denom is not rewritten and Relay_In_81 never runs, even though
			// local_Numerator was already updated earlier in this pass.
			bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128.Out;
			
			if ( test ) {
				// call output relay
				Relay_Abs_129 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Subtract Float" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay Abs
	// System.Single
	private void Relay_Abs_129() // Call Abs
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// This runs last in the chain started at Relay_In_126. local_Numerator is already set
			// when local_Denom is written here, and only then does Relay_In_81 start.
			if ( CheckDebugBreak(
				"6aecc803-d258-46d8-99e8-f30e282ad5f6", 
				"UnityEngine_Mathf", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_Abs_129 ) ) == true )
				return; // suspended execution...
			
			// set the instance variable value
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_129 = (local_130_System_Single);
			
			// copy the output value
			      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_129 = UnityEngine.Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_129);
			
			// set the first out value (if any) directly
			local_Denom_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_129;
			
			// call relay
			Relay_In_81() ;
		
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "UnityEngine.Mathf" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_131()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// This warning is logged before the debug break check, so a run that is suspended and
			// resumed prints it twice. It is reached only when the int loaded in Relay_In_155
			// differs from the value it is compared with in Relay_In_156.
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Not enough hydrogen water" );
			if ( CheckDebugBreak(
				"5c2def56-bba6-4cae-8c5c-4e266e7e6b7e", 
				"Set_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_131 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_131, logic_uScriptAct_SetPreferenceKeyInt_Value_131);
			
			// The preference is written before Out is read, so the write has already happened
			// whatever Out reports. Relay_In_17 runs only on Out. The equal branch of Relay_In_156
			// also goes to Relay_In_17, so it runs whether or not the warning fired.
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_131.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_132()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// This is logged before the debug break check, so a resumed run repeats it. It is
			// reached only when the int loaded in Relay_In_160 differs from the value it is
			// compared with in Relay_In_158.
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Not enough oxygen water" );
			if ( CheckDebugBreak(
				"29382bdd-68ee-49a7-b1d1-97add7f037ea", 
				"Set_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_132 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_132.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_132, logic_uScriptAct_SetPreferenceKeyInt_Value_132);
			
			// As with the hydrogen warning, this ends at Relay_In_17, the same place the equal
			// branch of Relay_In_158 leads.
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_132.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_133()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"0e994b2c-d5bc-475b-a246-e33a2be76b69", 
				"Compare_Float", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_133 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareFloat_A_133 = Ideal_Average;
			logic_uScriptCon_CompareFloat_B_133 = Actual_Average;
			// Ideal_Average is A, so GreaterThan means the actual reading is below the ideal and
			// leads to the too-low check through Relay_In_148. LessThan means it is above and
			// leads to the too-high check through Relay_In_151. Swapping A and B would swap which
			// warning each branch can raise.
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.In(logic_uScriptCon_CompareFloat_A_133, logic_uScriptCon_CompareFloat_B_133);
			
			// Both flags are read before either relay runs, and they are tested with two separate
			// ifs rather than else-if, so the node's flags alone decide what runs. If the node
			// sets neither flag, this relay ends here with no warning.
			bool test = false;
			test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.GreaterThan;
			bool test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.LessThan;
			if ( test ) {
				// call output relay
				Relay_In_148 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_151 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Float" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_134()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// This is reached only when Relay_In_133 found Ideal_Average above Actual_Average and
			// the int compared in Relay_In_146 was not equal. It is logged before the debug break
			// check, so a resumed run repeats it.
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Temp too low Water" );
			if ( CheckDebugBreak(
				"2ec1196c-97ac-4eac-a78b-55c74991e98a", 
				"Set_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_134 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_134, logic_uScriptAct_SetPreferenceKeyInt_Value_134);
			
			// The preference write happens before Out is tested. Out only decides whether
			// Relay_In_17 follows.
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_134.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_135()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// This is reached only when Relay_In_133 found Ideal_Average below Actual_Average and
			// the int compared in Relay_In_149 was not equal. It is logged before the debug break
			// check, so a resumed run repeats it.
			uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Temp too high water" );
			if ( CheckDebugBreak(
				"1eb47424-4efb-49a4-8737-ccf428c86bc0", 
				"Set_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_135 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_135.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_135, logic_uScriptAct_SetPreferenceKeyInt_Value_135);
			
			bool test = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_135.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay True
	void Relay_True_138()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"6cc0a74c-f0f8-44f3-b7f5-06515098bfa2", 
				"Set_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_True_138 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True(out logic_uScriptAct_SetBool_Target_138);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_138;
			
			// Relay_In_46 runs only after the switch is set to true. Since Relay_In_142 enters
			// Relay_True_138 only when the switch was false, Relay_In_46 follows an off-to-on
			// change.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_46 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay False
	void Relay_False_138()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"6cc0a74c-f0f8-44f3-b7f5-06515098bfa2", 
				"Set_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_False_138 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False(out logic_uScriptAct_SetBool_Target_138);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_138;
			
			// This shares node 138 and its GUID with Relay_True_138 and continues to the same
			// Relay_In_46, here after setting the switch to false.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_46 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_140()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"c477733a-f3b9-4b7d-b9af-6e8b112a102e", 
				"Compare_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_140 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareBool_Bool_140 = (local_Notification_switch_System_Boolean);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
			
			// Only a true switch continues, and it goes to Relay_False_141. So this check turns
			// the notification off only when it is on, and a false switch ends the relay with no
			// change.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
			
			if ( test ) {
				// call output relay
				Relay_False_141 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay True
	void Relay_True_141()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"bbbef5d7-968c-4e0f-8bdc-1e5ca379e307", 
				"Set_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_True_141 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out logic_uScriptAct_SetBool_Target_141);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_141;
			
			// This shares node 141 with Relay_False_141, so it also continues to Relay_In_48, here
			// after setting the switch to true.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_48 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay False
	void Relay_False_141()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"bbbef5d7-968c-4e0f-8bdc-1e5ca379e307", 
				"Set_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_False_141 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out logic_uScriptAct_SetBool_Target_141);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_141;
			
			// When reached from Relay_In_140, Relay_In_48 follows an on-to-off change of the
			// switch.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_48 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_142()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"c35adc28-f977-4054-b249-5c2e05d7ed87", 
				"Compare_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_142 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareBool_Bool_142 = (local_Notification_switch_System_Boolean);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
			
			// This mirrors Relay_In_140. Only a false switch continues, to Relay_True_138, so the
			// switch is set on only when it is currently off.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
			
			if ( test ) {
				// call output relay
				Relay_True_138 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay True
	void Relay_True_145()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// Node 145 has no output relay, unlike nodes 138 and 141. Setting the switch here ends
			// the chain, and Out is never read.
			if ( CheckDebugBreak(
				"efe92077-8c02-43d1-b338-c67b0d436e07", 
				"Set_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_True_145 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_145;
			
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay False
	void Relay_False_145()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			// As in Relay_True_145, nothing follows the write, so no notification relay runs after
			// the switch goes false.
			if ( CheckDebugBreak(
				"efe92077-8c02-43d1-b338-c67b0d436e07", 
				"Set_Bool", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_False_145 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_145;
			
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Bool" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_146()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"ee792fa0-640c-48a4-bbea-c46fd3a7aeb8", 
				"Compare_Int", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_146 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareInt_A_146 = (local_147_System_Int32);
			// A is the int just loaded in Relay_In_148, and B_146 is set outside this relay. If
			// they are equal, the flow goes straight to Relay_In_17. Any other value logs the
			// low-temperature warning in Relay_In_134 first, which also ends at Relay_In_17.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In(logic_uScriptCon_CompareInt_A_146, logic_uScriptCon_CompareInt_B_146);
			
			bool test = false;
			test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.EqualTo;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.NotEqualTo;
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_134 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Int" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_148()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"85ca0c4a-c167-4711-8ea4-32cc5e9d5672", 
				"Get_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_148 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_148.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_148, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_148, out logic_uScriptAct_GetPreferenceKeyInt_Value_148);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_147_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_148;
			
			// Relay_In_146 reads local_147 only after this write, so the comparison sees the value
			// just loaded. Without Out, no comparison or warning follows.
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_148.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_146 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Get Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_149()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"764ba414-a71b-4f77-b1e3-9f3132db288e", 
				"Compare_Int", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_149 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareInt_A_149 = (local_150_System_Int32);
			// If A equals B_149, the flow goes straight to Relay_In_17. Otherwise Relay_In_135
			// logs the high-temperature warning and then reaches Relay_In_17.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.In(logic_uScriptCon_CompareInt_A_149, logic_uScriptCon_CompareInt_B_149);
			
			bool test = false;
			test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.EqualTo;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.NotEqualTo;
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_135 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Int" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_151()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"276d1566-9070-4e50-ae8b-07f5d86bf271", 
				"Get_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_151 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_151.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_151, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_151, out logic_uScriptAct_GetPreferenceKeyInt_Value_151);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_150_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_151;
			
			// The load must come before Relay_In_149, which compares local_150. Without Out, the
			// too-high check stops here.
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_151.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_149 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Get Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_152()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"010b5473-e739-4286-9baa-b4706650a70f", 
				"Get_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_152 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_152.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_152, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_152, out logic_uScriptAct_GetPreferenceKeyInt_Value_152);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_154_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_152;
			
			// local_154 is written before Relay_In_153 compares it. Without Out, neither of its
			// branches runs.
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_152.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_153 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Get Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_153()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"39eb56ce-d0ae-47ea-a363-f0ce29d40d03", 
				"Compare_Int", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_153 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareInt_A_153 = (local_154_System_Int32);
			// If A equals B_153, the flow goes to Relay_In_17. Any other value goes to
			// Relay_In_124 instead of a warning relay shown here.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(logic_uScriptCon_CompareInt_A_153, logic_uScriptCon_CompareInt_B_153);
			
			bool test = false;
			test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.EqualTo;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.NotEqualTo;
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_124 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Int" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_155()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"f8b2ba7a-b1b6-43ce-8fbe-f6de225e4428", 
				"Get_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_155 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_155, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_155, out logic_uScriptAct_GetPreferenceKeyInt_Value_155);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_157_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_155;
			
			// local_157 is written before Relay_In_156 compares it. Without Out, the hydrogen
			// check does not run.
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_156 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Get Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_156()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"231b3e7d-422e-478c-8967-00bd85f07522", 
				"Compare_Int", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_156 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareInt_A_156 = (local_157_System_Int32);
			// If A equals B_156, the flow goes straight to Relay_In_17. Otherwise Relay_In_131
			// logs the hydrogen warning and writes its preference first.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.In(logic_uScriptCon_CompareInt_A_156, logic_uScriptCon_CompareInt_B_156);
			
			bool test = false;
			test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.EqualTo;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.NotEqualTo;
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_131 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Int" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_158()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"03dc7214-e38a-43c2-9995-08f7312a649c", 
				"Compare_Int", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_158 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareInt_A_158 = (local_159_System_Int32);
			// If A equals B_158, the flow goes straight to Relay_In_17. Otherwise Relay_In_132
			// logs the oxygen warning and writes its preference first.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.In(logic_uScriptCon_CompareInt_A_158, logic_uScriptCon_CompareInt_B_158);
			
			bool test = false;
			test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.EqualTo;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_158.NotEqualTo;
			if ( test ) {
				// call output relay
				Relay_In_17 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_132 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Int" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_160()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"c8d32e9b-7e81-447c-a3b1-abaddeff7b69", 
				"Get_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_160 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_160.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_160, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_160, out logic_uScriptAct_GetPreferenceKeyInt_Value_160);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_159_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_160;
			
			// Relay_In_158 compares local_159, so this load must come first even though that relay
			// has the lower number.
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_160.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_158 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Get Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_163()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"36367832-8421-4e06-a64f-469fbe4e222e", 
				"Get_Preference_Key__Int_", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_163 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_163, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_163, out logic_uScriptAct_GetPreferenceKeyInt_Value_163);
			
			// copy output values  to local node varsa nd hooked up variables
			      local_162_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_163;
			
			// local_162 is written before Relay_In_165 compares it. Without Out, Target_Number is
			// not set.
			bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_165 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Get Preference Key (Int)" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_164()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"5390a581-4687-4f87-9318-6ca56521c8d6", 
				"Set_Float", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_164 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.In(logic_uScriptAct_SetFloat_Value_164, out logic_uScriptAct_SetFloat_Target_164);
			
			// copy output values  to local node varsa nd hooked up variables
			      Target_Number = logic_uScriptAct_SetFloat_Target_164;
			
			// Target_Number is written before Out is tested, so it changes even if Relay_In_224
			// does not run.
			bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164.Out;
			
			if ( test ) {
				// call output relay
				Relay_In_224 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Set Float" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
	
	// Relay In
	void Relay_In_165()
	{
		// increment our Max Relay Counter (to detect infinite loops)
		if (  relayCallCount++ < MaxRelayCallCount ){
			if ( CheckDebugBreak(
				"fb4ebf57-78f8-4a0d-b261-73d91ba1b60f", 
				"Compare_Int", // this node's friendly name (if it has one)
				new ContinueExecution( Relay_In_165 ) ) == true )
				return; // suspended execution...
			
			// copy input values
			logic_uScriptCon_CompareInt_A_165 = (local_162_System_Int32);
			// Unlike the other int checks, neither branch here leads to Relay_In_17 directly.
			// Equal goes to Relay_In_164 to set Target_Number, and not equal goes to Relay_In_70.
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(logic_uScriptCon_CompareInt_A_165, logic_uScriptCon_CompareInt_B_165);
			
			bool test = false;
			test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.EqualTo;
			bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.NotEqualTo;
			if ( test ) {
				// call output relay
				Relay_In_164 () ;
			} else {
			}
			if ( test2 ) {
				// call output relay
				Relay_In_70 () ;
			} else {
			}
		}
		else
			uScriptDebug.Log("Possible infinite loop detected in uScript " + 
			    "water.uscript" + "  at " +
			    "Compare Int" +
			    ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
	}
}
