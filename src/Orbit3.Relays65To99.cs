/*
 * Runs a chain of node steps for the Orbit3 graph. Each Relay method checks relayCallCount against
 * MaxRelayCallCount and offers a debug break, then passes field values into one node's In call and
 * copies the node's outputs back into shared fields. When the node's Out (or True) flag is set, it
 * calls the next Relay method. The start event moves Orbit_Object and, when random is true, goes
 * on to set its scale, eccentricity, eccentricity2 and an integer that picks a Manual Switch
 * output. A second chain, entered at Relay_In_82, fills mag_x, starting_distance,
 * starting_distance2, orbit_increment and orbit_increment2 in that order, while short arithmetic
 * chains combine eccentricity2, mag_x and mag_y with other locals. Values move between steps only
 * through these fields, so each step sees whatever they held when it ran.
 */
#pragma warning disable 109
using System;// Type
using UnityEngine;// Vector3
using System.Collections;// IEnumerator
using System.Collections.Generic;// List<T>
using Object = UnityEngine.Object;

public partial class Orbit3 : uScriptLogic
{
	/// <summary>
	/// Multiplies eccentricity2 by local_61 into local_62 and, when the node's Out is set,
	/// continues to Relay_In_66, which folds that product into local_denomenator.
	/// </summary>
	private void Relay_In_65()
	{
		// The count is compared before it is incremented. With MaxRelayCallCount = 100 and a count
		// of 99, this step still runs and leaves the count at 100, and the next guarded step takes
		// the else branch. The count rises even when the check fails.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// When CheckDebugBreak returns true, the step returns here without running its node.
			// This method itself is handed over as the ContinueExecution delegate.
			if (CheckDebugBreak("17757c2c-4894-4b40-824e-a80cf9bf083c", "Multiply_Float", new ContinueExecution(Relay_In_65))) return;
			
		
			
			// eccentricity2 is written by Relay_In_76, so this product uses that step's most
			// recent value, or the field's earlier value if Relay_In_76 has not run.
			logic_uScriptAct_MultiplyFloat_v2_A_65 = eccentricity2;
			
			//pass Input multiple pins
			logic_uScriptAct_MultiplyFloat_v2_B_65 = local_61_System_Single;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_65.In(logic_uScriptAct_MultiplyFloat_v2_A_65, logic_uScriptAct_MultiplyFloat_v2_B_65, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_65, out logic_uScriptAct_MultiplyFloat_v2_IntResult_65);
			
			// Only the float output moves on; local_62 becomes the B input of Relay_In_66.
			local_62_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_65;
			
			
			// Out is read after In returns. When it is false the chain stops here and Relay_In_66
			// is not reached.
			bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_65.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_66();
			}
		}
		else
		{
			// Reached once relayCallCount has hit MaxRelayCallCount. The error is logged and no
			// later step of this chain runs, so the fields those steps write keep their previous
			// values.
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Adds local_62 to the node's A input and stores the sum in local_denomenator before moving on
	/// to Relay_In_34.
	/// </summary>
	private void Relay_In_66()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9f5dfab6-463b-4c38-b575-325cff0b0e2f", "Add_Float", new ContinueExecution(Relay_In_66))) return;
			
		
			
			
			//pass Input multiple pins
			logic_uScriptAct_AddFloat_v2_B_66 = local_62_System_Single;
			// A_66 is not set in this method, so it keeps whatever value the field already holds.
			// Only B is refreshed from local_62 on each run.
			logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66.In(logic_uScriptAct_AddFloat_v2_A_66, logic_uScriptAct_AddFloat_v2_B_66, out logic_uScriptAct_AddFloat_v2_FloatResult_66, out logic_uScriptAct_AddFloat_v2_IntResult_66);
			
			
			
			local_denomenator_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_66;
			
			
			
			bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_34();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Multiplies local_46 by mag_y into local_69, then hands on to Relay_In_71.
	/// </summary>
	private void Relay_In_68()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("659eac5c-6ebf-4612-83c6-0ed3e0065c27", "Multiply_Float", new ContinueExecution(Relay_In_68))) return;
			
		
			
			//pass Input multiple pins
			logic_uScriptAct_MultiplyFloat_v2_A_68 = local_46_System_Single;
			// mag_y is written by Relay_In_80, so this step uses the value from that step's latest
			// run.
			logic_uScriptAct_MultiplyFloat_v2_B_68 = mag_y;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_68.In(logic_uScriptAct_MultiplyFloat_v2_A_68, logic_uScriptAct_MultiplyFloat_v2_B_68, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_68, out logic_uScriptAct_MultiplyFloat_v2_IntResult_68);
			
			
			
			local_69_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_68;
			
			
			
			bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_68.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_71();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Multiplies local_26 by mag_x into local_73 and then calls Relay_In_51.
	/// </summary>
	private void Relay_In_71()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("90635b6e-cb07-4dbc-8180-b07789969248", "Multiply_Float", new ContinueExecution(Relay_In_71))) return;
			
		
			
			//pass Input multiple pins
			logic_uScriptAct_MultiplyFloat_v2_A_71 = local_26_System_Single;
			// mag_x is written by Relay_In_82, the first step of the distance and increment chain.
			logic_uScriptAct_MultiplyFloat_v2_B_71 = mag_x;
			logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_71.In(logic_uScriptAct_MultiplyFloat_v2_A_71, logic_uScriptAct_MultiplyFloat_v2_B_71, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_71, out logic_uScriptAct_MultiplyFloat_v2_IntResult_71);
			
			
			
			local_73_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_71;
			
			
			
			bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_71.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_51();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Starts the main chain at Relay_In_97 after a debug-break check. Unlike the node steps, it
	/// neither reads nor increments relayCallCount.
	/// </summary>
	private void Relay_uScriptStart_74()
	{
		if (CheckDebugBreak("dc65cdad-d113-4ff1-a9df-bd0ca234c7eb", "uScript_Events", new ContinueExecution(Relay_uScriptStart_74))) return;
		
	
		Relay_In_97();
	}
	/// <summary>
	/// Only offers a debug break; no step follows the late-start event.
	/// </summary>
	private void Relay_uScriptLateStart_74()
	{
		if (CheckDebugBreak("dc65cdad-d113-4ff1-a9df-bd0ca234c7eb", "uScript_Events", new ContinueExecution(Relay_uScriptLateStart_74))) return;
		
	
	}
	
	/// <summary>
	/// Runs a Set Random Float node and stores its output in eccentricity2, then continues to
	/// Relay_In_98, the integer that picks a switch output.
	/// </summary>
	private void Relay_In_76()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("698451b8-92cb-4247-909c-c83d9f814428", "Set_Random_Float", new ContinueExecution(Relay_In_76))) return;
			
		
			
			
			// Min_76 and Max_76 are not assigned in this method, so the bounds are whatever those
			// fields already hold.
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_76.In(logic_uScriptAct_SetRandomFloat_Min_76, logic_uScriptAct_SetRandomFloat_Max_76, out logic_uScriptAct_SetRandomFloat_TargetFloat_76);
			
			
			
			eccentricity2 = logic_uScriptAct_SetRandomFloat_TargetFloat_76;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_76.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_98();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Follows the same pattern as Relay_In_76 but writes eccentricity. It leads into Relay_In_76,
	/// so on this path eccentricity is set before eccentricity2.
	/// </summary>
	private void Relay_In_78()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3f42d912-d236-4ba1-b45c-a85b8f1eb296", "Set_Random_Float", new ContinueExecution(Relay_In_78))) return;
			
		
			
			
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_78.In(logic_uScriptAct_SetRandomFloat_Min_78, logic_uScriptAct_SetRandomFloat_Max_78, out logic_uScriptAct_SetRandomFloat_TargetFloat_78);
			
			
			
			eccentricity = logic_uScriptAct_SetRandomFloat_TargetFloat_78;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_78.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_76();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes mag_y from its node's output and continues to Relay_In_102. It is reached through
	/// output 1 of the Manual Switch.
	/// </summary>
	private void Relay_In_80()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4ef51000-4efb-4597-86b1-eab930a195d6", "Set_Random_Float", new ContinueExecution(Relay_In_80))) return;
			
		
			
			
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_80.In(logic_uScriptAct_SetRandomFloat_Min_80, logic_uScriptAct_SetRandomFloat_Max_80, out logic_uScriptAct_SetRandomFloat_TargetFloat_80);
			
			
			
			mag_y = logic_uScriptAct_SetRandomFloat_TargetFloat_80;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_80.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_102();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes mag_x and begins the chain that sets the two starting distances and the two orbit
	/// increments.
	/// </summary>
	private void Relay_In_82()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3bc5b1f8-4962-4586-9071-f45803964ddf", "Set_Random_Float", new ContinueExecution(Relay_In_82))) return;
			
		
			
			
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82.In(logic_uScriptAct_SetRandomFloat_Min_82, logic_uScriptAct_SetRandomFloat_Max_82, out logic_uScriptAct_SetRandomFloat_TargetFloat_82);
			
			
			
			mag_x = logic_uScriptAct_SetRandomFloat_TargetFloat_82;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_84();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Unlike the other Set Random Float steps, this one copies min_distance and max_distance into
	/// the node's bounds on every run, so changes to those fields apply the next time it runs.
	/// </summary>
	private void Relay_In_84()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3df7dc1b-92bc-4bfc-9dcd-40a872e39ce0", "Set_Random_Float", new ContinueExecution(Relay_In_84))) return;
			
		
			
			
			//pass Input multiple pins
			logic_uScriptAct_SetRandomFloat_Min_84 = min_distance;
			logic_uScriptAct_SetRandomFloat_Max_84 = max_distance;
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84.In(logic_uScriptAct_SetRandomFloat_Min_84, logic_uScriptAct_SetRandomFloat_Max_84, out logic_uScriptAct_SetRandomFloat_TargetFloat_84);
			
			
			
			// starting_distance holds this node's output; Relay_In_86 then fills
			// starting_distance2 from a separate In call.
			starting_distance = logic_uScriptAct_SetRandomFloat_TargetFloat_84;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_86();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Uses the same min_distance and max_distance bounds as Relay_In_84 but calls the node again,
	/// so starting_distance2 comes from its own call rather than being copied from
	/// starting_distance.
	/// </summary>
	private void Relay_In_86()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c1550d16-7699-444a-8a1c-171333dad2b2", "Set_Random_Float", new ContinueExecution(Relay_In_86))) return;
			
		
			
			
			//pass Input multiple pins
			logic_uScriptAct_SetRandomFloat_Min_86 = min_distance;
			logic_uScriptAct_SetRandomFloat_Max_86 = max_distance;
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_86.In(logic_uScriptAct_SetRandomFloat_Min_86, logic_uScriptAct_SetRandomFloat_Max_86, out logic_uScriptAct_SetRandomFloat_TargetFloat_86);
			
			
			
			starting_distance2 = logic_uScriptAct_SetRandomFloat_TargetFloat_86;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_86.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_94();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Gates the rest of the start chain on the random field. Relay_In_96 runs only when the node's
	/// True flag is set; otherwise nothing follows the position step.
	/// </summary>
	private void Relay_In_90()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c0f1a0e8-0f7b-4e92-a2ed-48cecd956031", "Compare_Bool", new ContinueExecution(Relay_In_90))) return;
			
		
			
			// random is copied in at call time, so a change made before this step runs affects
			// this run.
			logic_uScriptCon_CompareBool_Bool_90 = random;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
			
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
			
			// test
			if (test_0 == true)
			{
				Relay_In_96();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes orbit_increment2 from the node's fixed Min_93 and Max_93 fields, then continues to
	/// Relay_In_127.
	/// </summary>
	private void Relay_In_93()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4a788235-c5bb-454b-9cb6-d53849d39fa0", "Set_Random_Float", new ContinueExecution(Relay_In_93))) return;
			
		
			
			
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_93.In(logic_uScriptAct_SetRandomFloat_Min_93, logic_uScriptAct_SetRandomFloat_Max_93, out logic_uScriptAct_SetRandomFloat_TargetFloat_93);
			
			
			
			orbit_increment2 = logic_uScriptAct_SetRandomFloat_TargetFloat_93;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_93.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_127();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Writes orbit_increment, then calls Relay_In_93, so orbit_increment is set before
	/// orbit_increment2.
	/// </summary>
	private void Relay_In_94()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8a50495c-a338-404e-97cf-23e7add543ad", "Set_Random_Float", new ContinueExecution(Relay_In_94))) return;
			
		
			
			
			logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_94.In(logic_uScriptAct_SetRandomFloat_Min_94, logic_uScriptAct_SetRandomFloat_Max_94, out logic_uScriptAct_SetRandomFloat_TargetFloat_94);
			
			
			
			orbit_increment = logic_uScriptAct_SetRandomFloat_TargetFloat_94;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_94.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_93();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Makes sure Orbit_Object's event components are hooked up, runs Set Random Scale on it, and
	/// continues to Relay_In_78 when Out is set.
	/// </summary>
	private void Relay_In_96()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7dcd49d6-38fd-4286-b04b-76a460120954", "Set_Random_Scale", new ContinueExecution(Relay_In_96))) return;
			
		
			
			// index counts the targets placed in the node's target array during this call; here it
			// only reaches 1.
			int index = 0;
			
			
			// multi
			if (Orbit_Object_previous != Orbit_Object || m_RegisteredForEvents == false) // changed or need to register first time
			{
				// Orbit_Object_previous is null on the first pass or after a null target, and
				// Unity's equality treats a destroyed object as null. No removal is tried in those
				// cases.
				if (null != Orbit_Object_previous) // remove old listeners
				{
					uScript_Global evtSource = Orbit_Object_previous.GetComponent<uScript_Global>();
					if (null != evtSource) // remove events and delegates
					{
						evtSource.uScriptStart -= Instance_uScriptStart_74;
						evtSource.uScriptLateStart -= Instance_uScriptLateStart_74;
					}
					uScript_Collision colSrc = Orbit_Object_previous.GetComponent<uScript_Collision>();
					if (null != colSrc) // remove events and delegates
					{
						colSrc.OnEnterCollision -= Instance_OnEnterCollision_113;
						colSrc.OnExitCollision -= Instance_OnExitCollision_113;
						colSrc.WhileInsideCollision -= Instance_WhileInsideCollision_113;
					}
					uScript_Update updateSrc = Orbit_Object_previous.GetComponent<uScript_Update>();
					if (null != updateSrc) // remove events and delegates
					{
						updateSrc.OnUpdate -= Instance_OnUpdate_13;
						updateSrc.OnLateUpdate -= Instance_OnLateUpdate_13;
						updateSrc.OnFixedUpdate -= Instance_OnFixedUpdate_13;
					}
				}
				// Set before the null check, so assigning null to Orbit_Object clears the stored
				// object and the next change needs no removal.
				Orbit_Object_previous = Orbit_Object;
				if (null != Orbit_Object)
				{
					uScript_Global evtSource = Orbit_Object.GetComponent<uScript_Global>();
					// GetComponent is tried first so an existing component is reused. AddComponent
					// runs only when none is found, which gives the start, collision and update
					// events a source.
					if (null == evtSource) evtSource = Orbit_Object.AddComponent<uScript_Global>();
					if (null != evtSource) // add events and delegates
					{
						evtSource.uScriptStart += Instance_uScriptStart_74;
						evtSource.uScriptLateStart += Instance_uScriptLateStart_74;
					}
					uScript_Collision colSrc = Orbit_Object.GetComponent<uScript_Collision>();
					if (null == colSrc) colSrc = Orbit_Object.AddComponent<uScript_Collision>();
					if (null != colSrc) // add events and delegates
					{
						colSrc.OnEnterCollision += Instance_OnEnterCollision_113;
						colSrc.OnExitCollision += Instance_OnExitCollision_113;
						colSrc.WhileInsideCollision += Instance_WhileInsideCollision_113;
					}
					uScript_Update updateSrc = Orbit_Object.GetComponent<uScript_Update>();
					if (null == updateSrc) updateSrc = Orbit_Object.AddComponent<uScript_Update>();
					if (null != updateSrc) // add events and delegates
					{
						updateSrc.OnUpdate += Instance_OnUpdate_13;
						updateSrc.OnLateUpdate += Instance_OnLateUpdate_13;
						updateSrc.OnFixedUpdate += Instance_OnFixedUpdate_13;
					}
				}
			}
			// Grows the target array only when it has no slot at index, so an empty array becomes
			// length 1. A longer array keeps its extra entries, and they are passed to the node
			// along with slot 0.
			if (logic_uScriptAct_SetRandomScale_Target_96.Length <= index)
			{
				Array.Resize(ref logic_uScriptAct_SetRandomScale_Target_96, index + 1);
			}
			// Slot 0 is overwritten with the current Orbit_Object on each run, and index moves to
			// 1.
			logic_uScriptAct_SetRandomScale_Target_96[index++] = Orbit_Object;
			
			// The scale bounds, the preserve-axis flags and Uniform all come from fields that this
			// method does not set.
			logic_uScriptAct_SetRandomScale_uScriptAct_SetRandomScale_96.In(logic_uScriptAct_SetRandomScale_Target_96, logic_uScriptAct_SetRandomScale_MinX_96, logic_uScriptAct_SetRandomScale_MaxX_96, logic_uScriptAct_SetRandomScale_MinY_96, logic_uScriptAct_SetRandomScale_MaxY_96, logic_uScriptAct_SetRandomScale_MinZ_96, logic_uScriptAct_SetRandomScale_MaxZ_96, logic_uScriptAct_SetRandomScale_PreserveX_Axis_96, logic_uScriptAct_SetRandomScale_PreserveY_Axis_96, logic_uScriptAct_SetRandomScale_PreserveZ_Axis_96, logic_uScriptAct_SetRandomScale_Uniform_96);
			
			bool test_0 = logic_uScriptAct_SetRandomScale_uScriptAct_SetRandomScale_96.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_78();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// The first node step after the start event. It re-wires Orbit_Object's event components as
	/// Relay_In_96 does, sets Orbit_Object's position from the Position_97, AsOffset_97 and
	/// AsLocal_97 fields, and on Out continues to Relay_In_90.
	/// </summary>
	private void Relay_In_97()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5cb9f4f2-af95-469f-90b7-19e6722bf9a7", "Set_Position", new ContinueExecution(Relay_In_97))) return;
			
		
			
			int index = 0;
			
			
			// multi
			if (Orbit_Object_previous != Orbit_Object || m_RegisteredForEvents == false) // changed or need to register first time
			{
				if (null != Orbit_Object_previous) // remove old listeners
				{
					uScript_Global evtSource = Orbit_Object_previous.GetComponent<uScript_Global>();
					if (null != evtSource) // remove events and delegates
					{
						evtSource.uScriptStart -= Instance_uScriptStart_74;
						evtSource.uScriptLateStart -= Instance_uScriptLateStart_74;
					}
					uScript_Collision colSrc = Orbit_Object_previous.GetComponent<uScript_Collision>();
					if (null != colSrc) // remove events and delegates
					{
						colSrc.OnEnterCollision -= Instance_OnEnterCollision_113;
						colSrc.OnExitCollision -= Instance_OnExitCollision_113;
						colSrc.WhileInsideCollision -= Instance_WhileInsideCollision_113;
					}
					uScript_Update updateSrc = Orbit_Object_previous.GetComponent<uScript_Update>();
					if (null != updateSrc) // remove events and delegates
					{
						updateSrc.OnUpdate -= Instance_OnUpdate_13;
						updateSrc.OnLateUpdate -= Instance_OnLateUpdate_13;
						updateSrc.OnFixedUpdate -= Instance_OnFixedUpdate_13;
					}
				}
				Orbit_Object_previous = Orbit_Object;
				if (null != Orbit_Object)
				{
					uScript_Global evtSource = Orbit_Object.GetComponent<uScript_Global>();
					if (null == evtSource) evtSource = Orbit_Object.AddComponent<uScript_Global>();
					if (null != evtSource) // add events and delegates
					{
						evtSource.uScriptStart += Instance_uScriptStart_74;
						evtSource.uScriptLateStart += Instance_uScriptLateStart_74;
					}
					uScript_Collision colSrc = Orbit_Object.GetComponent<uScript_Collision>();
					if (null == colSrc) colSrc = Orbit_Object.AddComponent<uScript_Collision>();
					if (null != colSrc) // add events and delegates
					{
						colSrc.OnEnterCollision += Instance_OnEnterCollision_113;
						colSrc.OnExitCollision += Instance_OnExitCollision_113;
						colSrc.WhileInsideCollision += Instance_WhileInsideCollision_113;
					}
					uScript_Update updateSrc = Orbit_Object.GetComponent<uScript_Update>();
					if (null == updateSrc) updateSrc = Orbit_Object.AddComponent<uScript_Update>();
					if (null != updateSrc) // add events and delegates
					{
						updateSrc.OnUpdate += Instance_OnUpdate_13;
						updateSrc.OnLateUpdate += Instance_OnLateUpdate_13;
						updateSrc.OnFixedUpdate += Instance_OnFixedUpdate_13;
					}
				}
			}
			// Same sizing rule as in Relay_In_96: an empty array grows to length 1, and only slot
			// 0 is replaced.
			if (logic_uScriptAct_SetGameObjectPosition_Target_97.Length <= index)
			{
				Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_97, index + 1);
			}
			logic_uScriptAct_SetGameObjectPosition_Target_97[index++] = Orbit_Object;
			
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.In(logic_uScriptAct_SetGameObjectPosition_Target_97, logic_uScriptAct_SetGameObjectPosition_Position_97, logic_uScriptAct_SetGameObjectPosition_AsOffset_97, logic_uScriptAct_SetGameObjectPosition_AsLocal_97);
			
			bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_97.Out;
			
			// test
			if (test_0 == true)
			{
				// When the position node's Out is false, neither the random check nor anything
				// after it runs.
				Relay_In_90();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Stores the node's integer output in local_100_System_Int32, which Relay_In_99 then passes as
	/// the switch's current output.
	/// </summary>
	private void Relay_In_98()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("5f60c5f1-f4c3-4249-80b2-9cce77f4b3a5", "Set_Random_Int", new ContinueExecution(Relay_In_98))) return;
			
		
			
			
			logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_98.In(logic_uScriptAct_SetRandomInt_Min_98, logic_uScriptAct_SetRandomInt_Max_98, out logic_uScriptAct_SetRandomInt_TargetInt_98);
			
			
			
			local_100_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_98;
			
			
			
			bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_98.Out;
			
			// test
			if (test_0 == true)
			{
				Relay_In_99();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Output 1 of the Manual Switch leads to Relay_In_80 and its mag_y chain, and output 2 leads
	/// to Relay_In_101. Outputs 3 to 6 only count the call and offer a debug break.
	/// </summary>
	private void Relay_Output1_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_Output1_99))) return;
			
		
			Relay_In_80();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Output2_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_Output2_99))) return;
			
		
			Relay_In_101();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Ends the chain here, though it still increments relayCallCount and so uses one step of the
	/// budget.
	/// </summary>
	private void Relay_Output3_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_Output3_99))) return;
			
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Output4_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_Output4_99))) return;
			
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Output5_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_Output5_99))) return;
			
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	private void Relay_Output6_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_Output6_99))) return;
			
		
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	
	/// <summary>
	/// Passes local_100_System_Int32 as CurrentOutput to the Manual Switch node. Unlike the other
	/// steps, it checks no output flag and calls no next step itself, so this method does not
	/// decide which of Relay_Output1_99 to Relay_Output6_99 runs.
	/// </summary>
	private void Relay_In_99()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("480956f2-af95-444a-987c-1da38937528b", "Manual_Switch", new ContinueExecution(Relay_In_99))) return;
			
		
			
			logic_uScriptCon_ManualSwitch_CurrentOutput_99 = local_100_System_Int32;
			logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_99.In(logic_uScriptCon_ManualSwitch_CurrentOutput_99);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
} // end of main class
