/*
 * Runs a chain of float and text nodes that ends by writing a combined string into a text
 * property. Each relay shares the relayCallCount guard and offers a debug break point. It then
 * copies its input from a local_ field into the node's argument field, calls the node's In, stores
 * the result in another local_ field and, when the node's Out flag is true, calls the next relay
 * directly. The call order is 184, 203, 190, 192, 189, 205, 195, 194, 196, 200, so both rounded
 * values, local_204 and local_206, exist before they are turned into strings and joined. Because
 * each hop is a nested call, one pass through the chain raises relayCallCount once for every node
 * it enters.
 */
using System;
public partial class planet_stats : uScriptLogic {
		
		/* Relay_In from uScript_AddModifiers.AddFloat to uScriptAct_AddFloat */
		void Relay_In_184() {
			// The post-increment compares the old count and raises it even if a later step returns
			// early. With a count of 4 and a maximum of 5, this node runs and leaves the count at
			// 5; the next relay then sees 5 < 5 fail and only logs the warning.
			if (relayCallCount++ < MaxRelayCallCount) {
				// Passes itself as the continuation delegate. When the check returns true, the
				// node is skipped for now and nothing downstream runs, but the counter has already
				// been raised.
				if (CheckDebugBreak("179ebc42-cffc-45f9-810b-d85bdfd3d685", "Add_Float", new ContinueExecution(Relay_In_184))) {
					return;
				}
				
				// Only A is fed from a local here; B keeps whatever its field already holds.
				this.logic_uScriptAct_AddFloat_v2_A_184 = this.local_186_System_Single;
				// set A & B from variables if they are connected
				
				this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_184.In(this.logic_uScriptAct_AddFloat_v2_A_184, this.logic_uScriptAct_AddFloat_v2_B_184, out this.logic_uScriptAct_AddFloat_v2_FloatResult_184, out this.logic_uScriptAct_AddFloat_v2_IntResult_184);

				// local_187 is read by Relay_In_203, the next step in the chain.
				this.local_187_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_184; 

				bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_184.Out;
				
				// Only a true Out moves the chain on; otherwise it stops here with local_187
				// already updated.
				if ( test_0 == true )
				   {
				Relay_In_203();
				   }
				} else {
					// Reached once the counter has hit its limit; the node does no work and the
					// chain ends at this point.
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_AddModifiers.AddFloat to uScriptAct_AddFloat */
		void Relay_In_189() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("ff1b2c47-6704-402f-8dd5-94ac29d9dfaa", "Add_Float", new ContinueExecution(Relay_In_189))) {
					return;
				}
				
				// local_191 is the quotient written by Relay_In_192, which is the caller of this
				// method, so this add works on the result of the multiply and divide steps.
				this.logic_uScriptAct_AddFloat_v2_A_189 = this.local_191_System_Single;
				// set A & B from variables if they are connected
				
				this.logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_189.In(this.logic_uScriptAct_AddFloat_v2_A_189, this.logic_uScriptAct_AddFloat_v2_B_189, out this.logic_uScriptAct_AddFloat_v2_FloatResult_189, out this.logic_uScriptAct_AddFloat_v2_IntResult_189);

				// local_188 is the input for the rounding in Relay_In_205.
				this.local_188_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_189; 

				bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_189.Out;
				
				if ( test_0 == true )
				   {
				Relay_In_205();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_AddModifiers.MultiplyFloat to uScriptAct_MultiplyFloat */
		void Relay_In_190() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("03d4763e-681a-40d0-9396-bc9190e2d345", "Multiply_Float", new ContinueExecution(Relay_In_190))) {
					return;
				}
				
				// No relay in this set writes local_171, so it must already be set when the chain
				// reaches this node.
				this.logic_uScriptAct_MultiplyFloat_v2_A_190 = this.local_171_System_Single;
				// set A & B from variables if they are connected
				
				this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_190.In(this.logic_uScriptAct_MultiplyFloat_v2_A_190, this.logic_uScriptAct_MultiplyFloat_v2_B_190, out this.logic_uScriptAct_MultiplyFloat_v2_FloatResult_190, out this.logic_uScriptAct_MultiplyFloat_v2_IntResult_190);

				// local_193 is the dividend that Relay_In_192 reads next.
				this.local_193_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_190; 

				bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_190.Out;
				
				if ( test_0 == true )
				   {
				Relay_In_192();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_AddModifiers.DivideFloat to uScriptAct_DivideFloat */
		void Relay_In_192() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("38594ec6-52a5-410a-a638-6fbb7ab5f494", "Divide_Float", new ContinueExecution(Relay_In_192))) {
					return;
				}
				
				// The dividend comes from the multiply result; the divisor field B_192 is never
				// assigned in this set of relays.
				this.logic_uScriptAct_DivideFloat_A_192 = this.local_193_System_Single;
				// set A & B from variables if they are connected
				
				this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.In(this.logic_uScriptAct_DivideFloat_A_192, this.logic_uScriptAct_DivideFloat_B_192, out this.logic_uScriptAct_DivideFloat_FloatResult_192, out this.logic_uScriptAct_DivideFloat_IntResult_192);

				// The quotient goes to local_191, which Relay_In_189 reads as its A.
				this.local_191_System_Single = logic_uScriptAct_DivideFloat_FloatResult_192; 

				bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.Out;
				
				if ( test_0 == true )
				   {
				Relay_In_189();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_TextModifiers.FloatToString to uScriptAct_FloatToString */
		void Relay_In_194() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("0741c43d-a5f9-47ca-940f-b7e63565b25b", "Float_To_String", new ContinueExecution(Relay_In_194))) {
					return;
				}
				
				// local_206 is the second rounded value, from Relay_In_205. This node runs right
				// after Relay_In_195 has converted local_204.
				this.logic_uScriptAct_FloatToString_Target_194 = this.local_206_System_Single;
				// set Target from variables if they are connected
				
				this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_194.In(this.logic_uScriptAct_FloatToString_Target_194, this.logic_uScriptAct_FloatToString_StandardFormat_194, this.logic_uScriptAct_FloatToString_CustomFormat_194, this.logic_uScriptAct_FloatToString_CustomCulture_194, out this.logic_uScriptAct_FloatToString_Result_194);

				// local_201 becomes the single element placed in the B array by Relay_In_196.
				this.local_201_System_String = logic_uScriptAct_FloatToString_Result_194; 

				bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_194.Out;
				
				if ( test_0 == true )
				   {
				Relay_In_196();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_TextModifiers.FloatToString to uScriptAct_FloatToString_0 */
		void Relay_In_195() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("b7dc8c57-8b16-4f12-b808-71dfbbf994c5", "Float_To_String", new ContinueExecution(Relay_In_195))) {
					return;
				}
				
				// local_204 was written by Relay_In_203 near the start of the chain, before the
				// multiply and divide steps, and is only turned into text now.
				this.logic_uScriptAct_FloatToString_Target_195 = this.local_204_System_Single;
				// set Target from variables if they are connected
				
				this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_195.In(this.logic_uScriptAct_FloatToString_Target_195, this.logic_uScriptAct_FloatToString_StandardFormat_195, this.logic_uScriptAct_FloatToString_CustomFormat_195, this.logic_uScriptAct_FloatToString_CustomCulture_195, out this.logic_uScriptAct_FloatToString_Result_195);

				// local_199 becomes the single element placed in the A array by Relay_In_196.
				this.local_199_System_String = logic_uScriptAct_FloatToString_Result_195; 

				bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_195.Out;
				
				if ( test_0 == true )
				   {
				// Converts the second number next, so both strings exist before the concatenate
				// node runs.
				Relay_In_194();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_StringOps.Concatenate to uScriptAct_Concatenate */
		void Relay_In_196() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("efbcfc78-3f80-472f-96c5-8baf0ee6ea76", "Concatenate", new ContinueExecution(Relay_In_196))) {
					return;
				}
				
				{
					{
						// Fills slot 0 of the A array. An empty array is first grown to length 1;
						// a longer array keeps its other elements, and those are passed to the
						// node as well.
						int index = 0;
						if(this.logic_uScriptAct_Concatenate_A_196.Length <= index) {
							Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_A_196, index + 1);
						}
						this.logic_uScriptAct_Concatenate_A_196[index++] = this.local_199_System_String;

					}
				}
				
				{
					{
						// Same step for the B array, using the second string.
						int index = 0;
						if(this.logic_uScriptAct_Concatenate_B_196.Length <= index) {
							Array.Resize<object>(ref this.logic_uScriptAct_Concatenate_B_196, index + 1);
						}
						this.logic_uScriptAct_Concatenate_B_196[index++] = this.local_201_System_String;

					}
				}

				// set A & B from variables if they are connected
				
				this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.In(this.logic_uScriptAct_Concatenate_A_196, this.logic_uScriptAct_Concatenate_B_196, this.logic_uScriptAct_Concatenate_Separator_196, out this.logic_uScriptAct_Concatenate_Result_196);

				// local_197 is passed on to Relay_In_200, where it is used as the separator rather
				// than as one of the joined values.
				this.local_197_System_String = logic_uScriptAct_Concatenate_Result_196; 

				bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.Out;
				
				if ( test_0 == true )
				   {
				Relay_In_200();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_TextModifiers.Concatenate to uScriptAct_Concatenate_0 */
		void Relay_In_200() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("a218f3c8-9850-4820-b76b-754f63ed3965", "Concatenate", new ContinueExecution(Relay_In_200))) {
					return;
				}
				
				// The earlier joined string becomes the separator here. A_200 and B_200 are not
				// assigned in this method, so their current contents are what get joined.
				this.logic_uScriptAct_Concatenate_Separator_200 = this.local_197_System_String;
				// set A & B from variables if they are connected
				
				this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.In(this.logic_uScriptAct_Concatenate_A_200, this.logic_uScriptAct_Concatenate_B_200, this.logic_uScriptAct_Concatenate_Separator_200, out this.logic_uScriptAct_Concatenate_Result_200);
				// There is no Out check; the result always goes to the text property once the
				// guard and the debug check pass.
				this.property_text_Detox_ScriptEditor_Parameter_text_202 = logic_uScriptAct_Concatenate_Result_200;
				// The refresh helper is called after the assignment, so it runs with the new text
				// already in the field.
				this.property_text_Detox_ScriptEditor_Parameter_text_202_Set_Refresh();
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_AddModifiers.RoundFloat to uScriptAct_RoundFloat */
		void Relay_In_203() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("492237c7-79d5-4d67-a48f-d5e747c6ccc2", "Round_Float", new ContinueExecution(Relay_In_203))) {
					return;
				}
				
				// Rounds the sum produced by Relay_In_184; only the float result is carried
				// forward, into local_204.
				this.logic_uScriptAct_RoundFloat_Target_203 = this.local_187_System_Single;
				// set Target from variables if they are connected
				
				this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_203.In(this.logic_uScriptAct_RoundFloat_Target_203, out this.logic_uScriptAct_RoundFloat_FloatResult_203, out this.logic_uScriptAct_RoundFloat_IntResult_203);

				this.local_204_System_Single = logic_uScriptAct_RoundFloat_FloatResult_203; 

				bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_203.Out;
				
				if ( test_0 == true )
				   {
				// local_204 now waits while the multiply, divide, add and round steps run;
				// Relay_In_195 reads it only near the end of the chain.
				Relay_In_190();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
		/* Relay_In from uScript_AddModifiers.RoundFloat to uScriptAct_RoundFloat_0 */
		void Relay_In_205() {
			if (relayCallCount++ < MaxRelayCallCount) {
				if (CheckDebugBreak("2f060555-e237-44f4-ab7b-1806e65b001b", "Round_Float", new ContinueExecution(Relay_In_205))) {
					return;
				}
				
				// Rounds the sum produced by Relay_In_189.
				this.logic_uScriptAct_RoundFloat_Target_205 = this.local_188_System_Single;
				// set Target from variables if they are connected
				
				this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_205.In(this.logic_uScriptAct_RoundFloat_Target_205, out this.logic_uScriptAct_RoundFloat_FloatResult_205, out this.logic_uScriptAct_RoundFloat_IntResult_205);

				// local_206 is the second number converted to text, by Relay_In_194.
				this.local_206_System_Single = logic_uScriptAct_RoundFloat_FloatResult_205; 

				bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_205.Out;
				
				if ( test_0 == true )
				   {
				// Moves to the text steps, which convert local_204 before local_206.
				Relay_In_195();
				   }
				} else {
					uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Round Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); 
				}
			}
		
	}
