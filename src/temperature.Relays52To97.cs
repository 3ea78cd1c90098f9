//uScript Generated Code - Build 1.0.2722

using System;
using System.Linq;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class temperature : uScriptLogic
{

	/// <summary>
	/// Reads a float preference through the node in slot 52 and stores it in
	/// local_53_System_Single, which both multiply relays 55 and 56 later read. If the node reports
	/// Out, control goes on to Relay_In_1. Like every relay here, it first passes the shared
	/// call-count guard and the debug-break check.
	/// </summary>
	private void Relay_In_52()
	{
		// The post-increment counts this call whether or not it passes. With a limit of 1000 and a
		// count of 999, the call runs and leaves 1000, and the next relay logs the warning below.
		// Any relay that fails this test does not run its node and does not call its successors,
		// so the whole downstream chain stops there.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The relay passes its node id, its label and itself to the break check. When the
			// check returns true, the relay returns before its node runs, so the node's inputs,
			// outputs and the locals it would set keep their old values.
			if(CheckDebugBreak("8c60b9a5-4b68-49a3-bc99-679168081952", "Get_Preference_Key__Float_", Relay_In_52)){return;}
			{
				// The key name and default value are fields set outside this method. The node
				// returns the stored value in its out parameter, and that value is copied into the
				// local so other relays can read it after this node's fields are reused.
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_52, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_52, out logic_uScriptAct_GetPreferenceKeyFloat_Value_52);
				local_53_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_52;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					// Control passes on only when the node's Out flag is true after In has
					// returned. If Out is false, the chain ends quietly here.
					bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_52.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_1();
						
					}
				}
				;
			}
			
		}
		else {
			// This branch is reached only when the call-count limit is already used up. It logs a
			// warning and does nothing else, so state is left exactly as the previous relays set
			// it.
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Multiplies local_53_System_Single, the value read by Relay_In_52, by tilt_scaling and stores
	/// the product in local_54_System_Single for Relay_In_59. For example, 0.5 times a tilt_scaling
	/// of 4 gives 2.
	/// </summary>
	private void Relay_In_55()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("cea04551-d466-4d0b-8c59-d2ec7a32dceb", "Multiply_Float", Relay_In_55)){return;}
			{
				logic_uScriptAct_MultiplyFloat_v2_A_55 = local_53_System_Single;
				logic_uScriptAct_MultiplyFloat_v2_B_55 = tilt_scaling;
				// The node fills a float result and an integer result. Only the float result is
				// copied out, so the integer result stays in its field unused by this file.
				logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_55.In(logic_uScriptAct_MultiplyFloat_v2_A_55, logic_uScriptAct_MultiplyFloat_v2_B_55, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_55, out logic_uScriptAct_MultiplyFloat_v2_IntResult_55);
				local_54_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_55;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_55.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_59();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Computes the same product as Relay_In_55, local_53_System_Single times tilt_scaling, but
	/// through a separate node instance. The result goes to local_58_System_Single and then to the
	/// add in Relay_In_57, so each branch keeps its own copy of the product.
	/// </summary>
	private void Relay_In_56()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("0697fd77-cd55-439d-a2db-8964270bbe1d", "Multiply_Float", Relay_In_56)){return;}
			{
				logic_uScriptAct_MultiplyFloat_v2_A_56 = local_53_System_Single;
				logic_uScriptAct_MultiplyFloat_v2_B_56 = tilt_scaling;
				logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_56.In(logic_uScriptAct_MultiplyFloat_v2_A_56, logic_uScriptAct_MultiplyFloat_v2_B_56, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_56, out logic_uScriptAct_MultiplyFloat_v2_IntResult_56);
				local_58_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_56;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_56.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_57();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Adds local_35_System_Single and the product from Relay_In_56 and keeps the sum in
	/// local_63_System_Single before going on to Relay_In_231. For example, 10 plus 2 gives 12.
	/// </summary>
	private void Relay_In_57()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("4445c881-43c9-4a66-9f8a-a335b1ccb118", "Add_Float", Relay_In_57)){return;}
			{
				// Both operands are read when this relay runs. If Relay_In_56 has not run since
				// local_58_System_Single last changed, the sum uses that older product.
				logic_uScriptAct_AddFloat_v2_A_57 = local_35_System_Single;
				logic_uScriptAct_AddFloat_v2_B_57 = local_58_System_Single;
				logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_57.In(logic_uScriptAct_AddFloat_v2_A_57, logic_uScriptAct_AddFloat_v2_B_57, out logic_uScriptAct_AddFloat_v2_FloatResult_57, out logic_uScriptAct_AddFloat_v2_IntResult_57);
				local_63_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_57;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_57.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_231();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Subtracts the product from Relay_In_55 from local_39_System_Single. The result is stored in
	/// local_62_System_Single and control goes to Relay_In_164. For example, 10 minus 2 gives 8.
	/// </summary>
	private void Relay_In_59()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("27eaefb5-57bc-45e6-a148-b02229c1074a", "Subtract_Float", Relay_In_59)){return;}
			{
				// The operand order matters: A is local_39_System_Single and B is
				// local_54_System_Single, so swapping them flips the sign of the result.
				logic_uScriptAct_SubtractFloat_A_59 = local_39_System_Single;
				logic_uScriptAct_SubtractFloat_B_59 = local_54_System_Single;
				logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_59.In(logic_uScriptAct_SubtractFloat_A_59, logic_uScriptAct_SubtractFloat_B_59, out logic_uScriptAct_SubtractFloat_FloatResult_59, out logic_uScriptAct_SubtractFloat_IntResult_59);
				local_62_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_59;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_59.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_164();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reads a second float preference into local_65_System_Single and then calls Relay_In_52.
	/// Because of that, the read in Relay_In_52 always runs right after this one whenever Out is
	/// true.
	/// </summary>
	private void Relay_In_64()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("c6411474-d8e7-4224-840b-4f98054d454d", "Get_Preference_Key__Float_", Relay_In_64)){return;}
			{
				// This preference value is later scaled by impact_scaling in Relay_In_70, so it
				// must be read before that relay runs.
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_64.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_64, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_64, out logic_uScriptAct_GetPreferenceKeyFloat_Value_64);
				local_65_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_64;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_64.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_52();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Adds local_23_System_Single and the scaled value from Relay_In_70. The sum is stored in
	/// local_68_System_Single before control goes on to Relay_In_24.
	/// </summary>
	private void Relay_In_66()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("bce22caf-df4b-4ea6-93b3-f540f0332fd7", "Add_Float", Relay_In_66)){return;}
			{
				logic_uScriptAct_AddFloat_v2_A_66 = local_23_System_Single;
				logic_uScriptAct_AddFloat_v2_B_66 = local_69_System_Single;
				logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66.In(logic_uScriptAct_AddFloat_v2_A_66, logic_uScriptAct_AddFloat_v2_B_66, out logic_uScriptAct_AddFloat_v2_FloatResult_66, out logic_uScriptAct_AddFloat_v2_IntResult_66);
				local_68_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_66;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_66.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_24();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Multiplies the preference value from Relay_In_64 by impact_scaling, stores the result in
	/// local_69_System_Single, and then runs the add in Relay_In_66. For example, 3 times an
	/// impact_scaling of 0.5 gives 1.5.
	/// </summary>
	private void Relay_In_70()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("654accd9-581f-4660-8bb2-4e08fbbbf370", "Multiply_Float", Relay_In_70)){return;}
			{
				logic_uScriptAct_MultiplyFloat_v2_A_70 = local_65_System_Single;
				logic_uScriptAct_MultiplyFloat_v2_B_70 = impact_scaling;
				logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_70.In(logic_uScriptAct_MultiplyFloat_v2_A_70, logic_uScriptAct_MultiplyFloat_v2_B_70, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_70, out logic_uScriptAct_MultiplyFloat_v2_IntResult_70);
				local_69_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_70;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_70.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_66();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Compares Ideal_Average (A) with Actual_Average (B) and branches on the result. An
	/// Ideal_Average of 20 and an Actual_Average of 18 go to Relay_In_183, while 18 against 20, or
	/// 20 against 20, go to Relay_In_171.
	/// </summary>
	private void Relay_In_71()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("5aa74ac1-9642-45b4-b086-4606de3122b8", "Compare_Float", Relay_In_71)){return;}
			{
				// Both averages are copied in at call time, so the comparison sees whatever values
				// they hold at that moment.
				logic_uScriptCon_CompareFloat_A_71 = Ideal_Average;
				logic_uScriptCon_CompareFloat_B_71 = Actual_Average;
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.In(logic_uScriptCon_CompareFloat_A_71, logic_uScriptCon_CompareFloat_B_71);
				
				bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.GreaterThan;
				bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_71.LessThanOrEqualTo;
				
				// The two flags are tested one after the other, not with else. Both successors
				// would run if the node set both flags, and neither would run if it set neither.
				if(greaterThan == true)
				{
					//From this node
					Relay_In_183();
					
				}
				
				if(lessThanOrEqualTo == true)
				{
					//From this node
					Relay_In_171();
					
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies the colour in local_76_UnityEngine_Color to the object found by Relay_In_78. This
	/// relay ends its chain, because it never reads the node's Out flag.
	/// </summary>
	private void Relay_In_73()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("f5bee3ca-99f5-43f5-bc2b-2c07d5220bff", "Assign_Material_Color", Relay_In_73)){return;}
			{
				// The target list is rebuilt each call as a single entry at slot 0. The index
				// starts at zero so that the resize and the write below always address that first
				// slot.
				int index = 0;
				// After this line the _previous field always equals the current object. It is
				// updated when the two differ, and when they already match, the assignment would
				// change nothing.
				if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false){local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;}
				// Grows the array to length 1 only when it is empty. An array that already has
				// slot 0 keeps its length, and any extra slots keep their old entries.
				if(logic_uScriptAct_AssignMaterialColor_Target_73.Length <= index) {Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_73, index + 1);}
				logic_uScriptAct_AssignMaterialColor_Target_73[index++] = local_72_UnityEngine_GameObject;
				logic_uScriptAct_AssignMaterialColor_MatColor_73 = local_76_UnityEngine_Color;
				// The material channel comes from a field that is set outside this method. Only
				// the target and the colour are refreshed here.
				logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_73.In(logic_uScriptAct_AssignMaterialColor_Target_73, logic_uScriptAct_AssignMaterialColor_MatColor_73, logic_uScriptAct_AssignMaterialColor_MatChannel_73);
				// uSComment: Assign Materials Texture Element().
				
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Looks up a GameObject by the name in its field and stores it in
	/// local_79_UnityEngine_GameObject. Control goes on to the colour assignment in Relay_In_77
	/// only when the lookup reports GameObjectFound.
	/// </summary>
	private void Relay_In_74()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("d442dd75-25d9-44b0-b8b6-36511faad07a", "Get_GameObject_By_Name", Relay_In_74)){return;}
			{
				// The out value is copied to the local even when no object is found, so the local
				// can be overwritten with whatever the node returns for a failed lookup.
				logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74.In(logic_uScriptAct_GetGameObjectByName_Name_74, out logic_uScriptAct_GetGameObjectByName_gameObject_74);
				local_79_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_74;
				if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false){local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;}
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					// This gate uses GameObjectFound instead of a general Out flag. A failed
					// lookup therefore stops the chain before any colour is applied.
					bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_74.GameObjectFound;
					
					if(test == true)
					{
						//From this node
						Relay_In_77();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Builds a colour from fixed red, green and blue fields plus an alpha taken from
	/// local_100_System_Single. The colour goes into local_76_UnityEngine_Color, which Relay_In_73
	/// applies after Relay_In_78 finds the object.
	/// </summary>
	private void Relay_In_75()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("9c7d6696-313c-4249-bb20-fc4bc9def880", "Set_Components__Color_", Relay_In_75)){return;}
			{
				// Only the alpha input is refreshed on each call, so this colour changes from one
				// run to the next only through local_100_System_Single and the Use8bitRange
				// setting.
				logic_uScriptAct_SetComponentsColor_AlphaValue_75 = local_100_System_Single;
				logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_75.In(logic_uScriptAct_SetComponentsColor_RedValue_75, logic_uScriptAct_SetComponentsColor_GreenValue_75, logic_uScriptAct_SetComponentsColor_BlueValue_75, logic_uScriptAct_SetComponentsColor_AlphaValue_75, logic_uScriptAct_SetComponentsColor_Use8bitRange_75, out logic_uScriptAct_SetComponentsColor_TargetColor_75);
				local_76_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_75;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_75.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_78();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Applies local_81_UnityEngine_Color, built by Relay_In_82, to the object found by
	/// Relay_In_74. When the node reports Out, it then calls Relay_In_92 to read another
	/// preference.
	/// </summary>
	private void Relay_In_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("19e28c29-7d81-47be-82da-9b3b0ea1994f", "Assign_Material_Color", Relay_In_77)){return;}
			{
				int index = 0;
				// This keeps the _previous field for local_79_UnityEngine_GameObject equal to the
				// current object, the same way Relay_In_74 does.
				if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || m_RegisteredForEvents == false){local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;}
				if(logic_uScriptAct_AssignMaterialColor_Target_77.Length <= index) {Array.Resize(ref logic_uScriptAct_AssignMaterialColor_Target_77, index + 1);}
				// Slot 0 is overwritten with the current object on each call, so an object from an
				// earlier run is never left as the target.
				logic_uScriptAct_AssignMaterialColor_Target_77[index++] = local_79_UnityEngine_GameObject;
				logic_uScriptAct_AssignMaterialColor_MatColor_77 = local_81_UnityEngine_Color;
				logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77.In(logic_uScriptAct_AssignMaterialColor_Target_77, logic_uScriptAct_AssignMaterialColor_MatColor_77, logic_uScriptAct_AssignMaterialColor_MatChannel_77);
				// uSComment: Assign Materials Texture Element().
				
				{
					bool test = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_77.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_92();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Finds the object that receives the colour from Relay_In_75 and stores it in
	/// local_72_UnityEngine_GameObject. Control goes on to Relay_In_73 only if the object is found.
	/// </summary>
	private void Relay_In_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("d7b6cb45-29c6-4851-8e3a-04625f5f86f1", "Get_GameObject_By_Name", Relay_In_78)){return;}
			{
				// The lookup runs on each pass instead of reusing an earlier result, so a renamed
				// or removed object is picked up on the next pass.
				logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_78.In(logic_uScriptAct_GetGameObjectByName_Name_78, out logic_uScriptAct_GetGameObjectByName_gameObject_78);
				local_72_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_78;
				if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false){local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;}
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_78.GameObjectFound;
					
					if(test == true)
					{
						//From this node
						Relay_In_73();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get GameObject By Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Builds a colour whose alpha is local_86_System_Single, the value Relay_In_84 has just saved.
	/// The colour goes into local_81_UnityEngine_Color, and control moves to the lookup in
	/// Relay_In_74, so the stored value and the colour's alpha match.
	/// </summary>
	private void Relay_In_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("393d89d3-dbc9-477c-9820-ae1a44e2b9d8", "Set_Components__Color_", Relay_In_82)){return;}
			{
				// For example, a local_86_System_Single of 0.6 gives a colour with alpha 0.6 when
				// Use8bitRange is off. How the value is scaled when Use8bitRange is on is decided
				// by the node.
				logic_uScriptAct_SetComponentsColor_AlphaValue_82 = local_86_System_Single;
				logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_82.In(logic_uScriptAct_SetComponentsColor_RedValue_82, logic_uScriptAct_SetComponentsColor_GreenValue_82, logic_uScriptAct_SetComponentsColor_BlueValue_82, logic_uScriptAct_SetComponentsColor_AlphaValue_82, logic_uScriptAct_SetComponentsColor_Use8bitRange_82, out logic_uScriptAct_SetComponentsColor_TargetColor_82);
				local_81_UnityEngine_Color = logic_uScriptAct_SetComponentsColor_TargetColor_82;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_82.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_74();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Components (Color).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reads the stored level into local_80_System_Single and passes it to the comparison in
	/// Relay_In_87, which decides between two successors.
	/// </summary>
	private void Relay_In_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("cf218997-7e01-4e81-8b96-b9c0593a901e", "Get_Preference_Key__Float_", Relay_In_83)){return;}
			{
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_83.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_83, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyFloat_Value_83);
				// Relay_In_87 compares this value and Relay_In_97 adds to it, so both of them
				// depend on this read having run first.
				local_80_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_83;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_83.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_87();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Saves local_86_System_Single under the key in its field and then builds the colour in
	/// Relay_In_82 from the same value.
	/// </summary>
	private void Relay_In_84()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("d597ea52-be37-4cbd-9993-82de970c5d77", "Set_Preference_Key__Float_", Relay_In_84)){return;}
			{
				// The value is copied in at call time, so the saved value is the one left by
				// Relay_In_88 or Relay_In_97, whichever of them ran last.
				logic_uScriptAct_SetPreferenceKeyFloat_Value_84 = local_86_System_Single;
				logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_84, logic_uScriptAct_SetPreferenceKeyFloat_Value_84);
				
				{
					bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_84.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_82();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Compares the stored level with ice_Target. If the level is above ice_Target, control goes to
	/// Relay_In_98, and if it is below, to Relay_In_97. When the two are equal, neither branch
	/// fires and the chain ends here.
	/// </summary>
	private void Relay_In_87()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("274a72e1-75fa-4712-a0b4-ab6e11886670", "Compare_Float", Relay_In_87)){return;}
			{
				// A is the stored level and B is ice_Target. A level of 0.3 against an ice_Target
				// of 1 takes the less-than path, and 1.2 against 1 takes the greater-than path.
				logic_uScriptCon_CompareFloat_A_87 = local_80_System_Single;
				logic_uScriptCon_CompareFloat_B_87 = ice_Target;
				logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87);
				
				bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThan;
				bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThan;
				
				// This relay reads GreaterThan and LessThan only, not LessThanOrEqualTo as
				// Relay_In_71 does, and that is why an exact match has no successor.
				if(greaterThan == true)
				{
					//From this node
					Relay_In_98();
					
				}
				
				// This relay is the only place in the file where Relay_In_97 is started, so the
				// level is raised only when it is below ice_Target.
				if(lessThan == true)
				{
					//From this node
					Relay_In_97();
					
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Sets local_86_System_Single to ice_Target and then runs Relay_In_245. It is reached only
	/// from the in-range branch of Relay_In_94.
	/// </summary>
	private void Relay_In_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("4c1f44cd-3b67-42ac-9dc6-eb57089df57c", "Set_Float", Relay_In_88)){return;}
			{
				// Copying ice_Target in at call time means any change to ice_Target is used on the
				// next pass.
				logic_uScriptAct_SetFloat_Value_88 = ice_Target;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.In(logic_uScriptAct_SetFloat_Value_88, out logic_uScriptAct_SetFloat_Target_88);
				local_86_System_Single = logic_uScriptAct_SetFloat_Target_88;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_245();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Loads the fixed value in its Value field into local_100_System_Single. Relay_In_90 saves
	/// that value, and Relay_In_75 then uses it as the colour's alpha.
	/// </summary>
	private void Relay_In_89()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("48d92e37-8a86-4bc2-b710-aa3803a7a80a", "Set_Float", Relay_In_89)){return;}
			{
				// No input is refreshed before this call, so the result is whatever the Value
				// field held when it was last set.
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.In(logic_uScriptAct_SetFloat_Value_89, out logic_uScriptAct_SetFloat_Target_89);
				local_100_System_Single = logic_uScriptAct_SetFloat_Target_89;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_90();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Saves local_100_System_Single under its key and then runs Relay_In_75. The chain goes on to
	/// Relay_In_78 and ends in Relay_In_73, which paints the object.
	/// </summary>
	private void Relay_In_90()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("bd9e9ec7-68fe-49a2-90fc-fd8fe4449302", "Set_Preference_Key__Float_", Relay_In_90)){return;}
			{
				logic_uScriptAct_SetPreferenceKeyFloat_Value_90 = local_100_System_Single;
				logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_90.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_90, logic_uScriptAct_SetPreferenceKeyFloat_Value_90);
				
				{
					bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_90.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_75();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reads a preference into local_91_System_Single and then calls Relay_In_99. This read follows
	/// the colour assignment in Relay_In_77.
	/// </summary>
	private void Relay_In_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("24ca8ba8-c005-4925-a573-d5fcc128fcab", "Get_Preference_Key__Float_", Relay_In_92)){return;}
			{
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_92.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_92, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_92, out logic_uScriptAct_GetPreferenceKeyFloat_Value_92);
				local_91_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_92;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_92.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_99();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Tests whether the new level in local_86_System_Single lies between local_min_System_Single
	/// and local_max_System_Single. Both branches lead to Relay_In_245.
	/// </summary>
	private void Relay_In_94()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("bd07fcda-5ef2-4a01-84e6-33f1a8ebc85c", "Between_Floats", Relay_In_94)){return;}
			{
				// The bounds are read as they are. The node decides how it handles equal bounds or
				// a minimum that is larger than the maximum.
				logic_uScriptCon_BetweenFloats_Target_94 = local_86_System_Single;
				logic_uScriptCon_BetweenFloats_Min_94 = local_min_System_Single;
				logic_uScriptCon_BetweenFloats_Max_94 = local_max_System_Single;
				logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_94.In(logic_uScriptCon_BetweenFloats_Target_94, logic_uScriptCon_BetweenFloats_Min_94, logic_uScriptCon_BetweenFloats_Max_94);
				
				bool isBetween = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_94.True;
				bool isOutside = logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_94.False;
				
				// Inside the range, Relay_In_88 replaces the sum with ice_Target before
				// Relay_In_245 runs. For example, a sum of 0.95 with bounds 0.9 to 1.1 becomes
				// ice_Target.
				if(isBetween == true)
				{
					//From this node
					Relay_In_88();
					
				}
				
				// Outside the range, Relay_In_245 receives the unmodified sum from Relay_In_97.
				if(isOutside == true)
				{
					//From this node
					Relay_In_245();
					
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Between Floats.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Raises the stored level by Fill_Rate and writes the result into local_86_System_Single. It
	/// then passes control to Relay_In_94 for the range test.
	/// </summary>
	private void Relay_In_97()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if(CheckDebugBreak("1e638190-d8c5-4da0-8d7b-29a3d6fac975", "Add_Float", Relay_In_97)){return;}
			{
				// For example, a stored level of 0.4 with a Fill_Rate of 0.1 gives 0.5. The stored
				// preference itself is left unchanged until Relay_In_84 writes it.
				logic_uScriptAct_AddFloat_v2_A_97 = local_80_System_Single;
				logic_uScriptAct_AddFloat_v2_B_97 = Fill_Rate;
				logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_97.In(logic_uScriptAct_AddFloat_v2_A_97, logic_uScriptAct_AddFloat_v2_B_97, out logic_uScriptAct_AddFloat_v2_FloatResult_97, out logic_uScriptAct_AddFloat_v2_IntResult_97);
				local_86_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_97;
				// uSComment: Set Variable to receive results from the node. Set_Variable()
				
				{
					bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_97.Out;
					
					if(test == true)
					{
						//From this node
						Relay_In_94();
						
					}
				}
				;
			}
			
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript temperature.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
}
