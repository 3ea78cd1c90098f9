/*
 * Runs part of a node graph as private relay methods: each runs one node, copies its outputs into
 * fields, then calls the next relay whose output flag is set, so a chain finishes inside the first
 * call. Three short chains read integer preference keys into locals and branch on integer
 * comparisons. Three relays write integer preference keys, and a Delay node driven by three relays
 * leads to one of those writes. The longest chain turns the shared local_width and local_height
 * values into three UnityEngine.Rect values, dividing them by per-label divisors and adding the
 * local_5 offset to two left edges. All relays share one relayCallCount budget against
 * MaxRelayCallCount, and the layout steps also share intermediate local fields, so that chain must
 * be entered at its head for the rectangles to be current.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GUI_Tab2 : uScriptLogic
{
							/// <summary>
							/// Writes one integer preference from the node's key-name and value
							/// fields. The Set node's Out flag is never read, so the chain ends
							/// here.
							/// </summary>
							private void Relay_In_74()
							{
								// The post-increment compares the count before raising it. With
								// MaxRelayCallCount at 3, calls that see 0, 1 and 2 run, and the
								// fourth sees 3 and only logs. The counter rises on a refused call
								// too, and no relay in this file lowers it.
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                // CheckDebugBreak receives this same method as its continuation.
                                // When it returns true the node's work is skipped for now. If that
                                // delegate is later invoked, the method starts again from the top
                                // and takes another count.
                                if (CheckDebugBreak("64dcaea1-e123-446a-be7e-4decd3d939de", "Set Preference Key (Int)", new ContinueExecution(Relay_In_74)))
                                {
                                    return;
                                }
                                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_74, logic_uScriptAct_SetPreferenceKeyInt_Value_74);
								}
								else
								{
									// A refused call does no node work and follows no link, so
									// everything downstream of this node is skipped as well, apart
									// from the warning.
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Reads an integer preference through the node, passing a key name and
							/// a default value. It copies the result into local_75_System_Int32 and
							/// hands control to Relay_In_77, which tests that value.
							/// </summary>
							private void Relay_In_76()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("ecbe32cc-aadf-4238-b931-27d9a225d2cc", "Get Preference Key (Int)", new ContinueExecution(Relay_In_76)))
                                {
                                    return;
                                }
                                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_76, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_76, out logic_uScriptAct_GetPreferenceKeyInt_Value_76);
									// The value is stored before the Out check, so Relay_In_77
									// compares the value just fetched rather than one left from an
									// earlier run.
									local_75_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_76;
									bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76.Out;
									
									// Only the Out flag gates the link. If the node leaves it
									// false, no comparison runs, but local_75 still holds the
									// newly fetched value.
									if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_76_Out == true )
									{
										Relay_In_77();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Compares the fetched value with whatever B_77 holds and goes to
							/// Relay_In_1 only on equality. The not-equal result has no link, so
							/// the graph stops there.
							/// </summary>
							private void Relay_In_77()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("82d24762-2932-4315-9b95-bd36da13cf56", "Compare Int", new ContinueExecution(Relay_In_77)))
                                {
                                    return;
                                }
                                // A is copied from local_75 on every call, while B is never
                                // assigned here. Calling this relay without Relay_In_76 first
                                // compares whatever that local last held.
                                logic_uScriptCon_CompareInt_A_77 = local_75_System_Int32;;
									logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
									bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.EqualTo;
									
									// Example: if the preference read 1 and B_77 holds 1,
									// Relay_In_1 runs; if B_77 holds 0, nothing further happens.
									if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77_EqualTo == true )
									{
										Relay_In_1();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Follows the same pattern as Relay_In_76 with its own key, default
							/// and result local (local_79). It feeds the two-stage test in
							/// Relay_In_80 and Relay_In_81.
							/// </summary>
							private void Relay_In_78()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("588d7d94-6d49-4f21-8108-4c476d1e6ecf", "Get Preference Key (Int)", new ContinueExecution(Relay_In_78)))
                                {
                                    return;
                                }
                                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_78, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_78, out logic_uScriptAct_GetPreferenceKeyInt_Value_78);
									// Relay_In_80 and Relay_In_81 both read this local, so each
									// test sees the same fetched value.
									local_79_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_78;
									bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78.Out;
									
									// If Out stays false, neither comparison runs and Relay_In_31
									// cannot be reached through this chain.
									if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_78_Out == true )
									{
										Relay_In_80();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// First of two tests on local_79. Equality with B_80 leads to
							/// Relay_In_31, and the not-equal flag passes the same value on to
							/// Relay_In_81 for a second test.
							/// </summary>
							private void Relay_In_80()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("e831b0aa-cd80-444c-b5d0-53419a91c13c", "Compare Int", new ContinueExecution(Relay_In_80)))
                                {
                                    return;
                                }
                                logic_uScriptCon_CompareInt_A_80 = local_79_System_Int32;;
									logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
									bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.EqualTo;
									// Both flags are read into locals before either branch runs,
									// so the work done inside Relay_In_31 cannot change which flag
									// this method acts on afterwards.
									bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.NotEqualTo;
									
									// These are two separate ifs, not an if/else. Each flag the
									// node sets is acted on in turn, equality first.
									if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_EqualTo == true )
									{
										Relay_In_31();
									}
									
									// Reached when the value differs from B_80; Relay_In_81 then
									// gives it a second chance to match.
									if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80_NotEqualTo == true )
									{
										Relay_In_81();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Second test on the same value. Together with Relay_In_80,
							/// Relay_In_31 runs when the preference equals either constant. With
							/// B_80 at 0, B_81 at 2 and a value of 2, Relay_In_80 misses and this
							/// relay matches. A miss here has no link.
							/// </summary>
							private void Relay_In_81()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("61b029cf-200b-4f13-b67f-8ec40386f077", "Compare Int", new ContinueExecution(Relay_In_81)))
                                {
                                    return;
                                }
                                // Reads local_79 again rather than any output of Relay_In_80, so
                                // both tests compare the one value fetched by Relay_In_78.
                                logic_uScriptCon_CompareInt_A_81 = local_79_System_Int32;;
									logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
									bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.EqualTo;
									
									// A value matching neither constant ends the chain here
									// without reaching Relay_In_31.
									if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81_EqualTo == true )
									{
										Relay_In_31();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Compares local_82, which Relay_In_84 fills, with B_83 and continues
							/// to Relay_In_20 only on a match.
							/// </summary>
							private void Relay_In_83()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("c979dc18-58ce-4b68-86ac-a9ce7dd5f78b", "Compare Int", new ContinueExecution(Relay_In_83)))
                                {
                                    return;
                                }
                                // This relay is defined before the fetch that feeds it, but only
                                // the order of calls matters. Entering here directly tests a stale
                                // local_82.
                                logic_uScriptCon_CompareInt_A_83 = local_82_System_Int32;;
									logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
									bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.EqualTo;
									
									if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83_EqualTo == true )
									{
										Relay_In_20();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Fetches an integer preference into local_82 and then runs the
							/// comparison in Relay_In_83.
							/// </summary>
							private void Relay_In_84()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("23d6931f-b0d6-4d95-8b25-73c2243edf6e", "Get Preference Key (Int)", new ContinueExecution(Relay_In_84)))
                                {
                                    return;
                                }
                                logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_84, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_84, out logic_uScriptAct_GetPreferenceKeyInt_Value_84);
									// Copied before the Out check so that Relay_In_83 sees this
									// fetch.
									local_82_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_84;
									bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84.Out;
									
									if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_84_Out == true )
									{
										Relay_In_83();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Starts the Delay node with transition_time as its duration and the
							/// SingleFrame field. It runs Relay_In_86 if the node already reports
							/// AfterDelay once In returns.
							/// </summary>
							private void Relay_In_85()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("04e95569-e3a4-4759-a8f6-27715102f791", "Delay", new ContinueExecution(Relay_In_85)))
                                {
                                    return;
                                }
                                // The duration is re-read from transition_time on each entry, so a
                                // change to that field takes effect on the next In, Stop or driven
                                // step.
                                logic_uScriptAct_Delay_Duration_85 = transition_time;
									logic_uScriptAct_Delay_uScriptAct_Delay_85.In(logic_uScriptAct_Delay_Duration_85, logic_uScriptAct_Delay_SingleFrame_85);
									// Set after In returns. Relay_DrivenDelay_85 later replaces
									// this flag with the result of DrivenDelay().
									logic_uScriptAct_Delay_DrivenDelay_85 = true;
									bool logic_uScriptAct_Delay_uScriptAct_Delay_85_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay;
									
									// If the delay has not elapsed when In returns, nothing
									// follows from this call; reaching Relay_In_86 then rests on
									// Relay_DrivenDelay_85.
									if ( logic_uScriptAct_Delay_uScriptAct_Delay_85_AfterDelay == true )
									{
										Relay_In_86();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

						    /// <summary>
						    /// Sends Stop to the same Delay node instance as Relay_In_85 and shares
						    /// its duration and flag fields. It still follows the AfterDelay link
						    /// to Relay_In_86 if the node reports it after stopping.
						    /// </summary>
						    private void Relay_Stop_85()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("04e95569-e3a4-4759-a8f6-27715102f791", "Delay", new ContinueExecution(Relay_Stop_85)))
                                {
                                    return;
                                }
                                logic_uScriptAct_Delay_Duration_85 = transition_time;
									// Stop takes the same duration and single-frame arguments as
									// In, so both relays refresh the duration first.
									logic_uScriptAct_Delay_uScriptAct_Delay_85.Stop(logic_uScriptAct_Delay_Duration_85, logic_uScriptAct_Delay_SingleFrame_85);
									logic_uScriptAct_Delay_DrivenDelay_85 = true;
									bool logic_uScriptAct_Delay_uScriptAct_Delay_85_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay;
									
									if ( logic_uScriptAct_Delay_uScriptAct_Delay_85_AfterDelay == true )
									{
										Relay_In_86();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Steps the Delay node without a debug-break check. It calls
							/// Relay_In_86 only when both the DrivenDelay() result and AfterDelay
							/// are true, so a false result blocks the write even after the delay
							/// has passed.
							/// </summary>
							private void Relay_DrivenDelay_85()
							{     
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                // The duration field is refreshed even though DrivenDelay() takes
                                // no arguments. This keeps the field in step with transition_time
                                // for the next In or Stop.
                                logic_uScriptAct_Delay_Duration_85 = transition_time;
									logic_uScriptAct_Delay_DrivenDelay_85 = logic_uScriptAct_Delay_uScriptAct_Delay_85.DrivenDelay();
									// Both conditions are required, so an AfterDelay left true
									// from an earlier run does not trigger the write while
									// DrivenDelay() returns false.
									if ( logic_uScriptAct_Delay_DrivenDelay_85 && logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay) 
									{
										Relay_In_86();
									}
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Last step of the delay chain: it writes one integer preference and
							/// stops, with no Out link.
							/// </summary>
							private void Relay_In_86()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("09ad70aa-b64e-4ed6-b294-042555f8b644", "Set Preference Key (Int)", new ContinueExecution(Relay_In_86)))
                                {
                                    return;
                                }
                                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_86, logic_uScriptAct_SetPreferenceKeyInt_Value_86);
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Builds the name label's Rect in Left, Top, Width, Height order from
							/// four locals computed earlier in the chain: local_97 from
							/// Relay_In_91, local_100 from Relay_In_95, local_101 from Relay_In_90
							/// and local_104 from Relay_In_98.
							/// </summary>
							private void Relay_In_87()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("8ad3bf57-6c41-4c3f-a164-ec492b195a3d", "Set Components (Rect)", new ContinueExecution(Relay_In_87)))
                                {
                                    return;
                                }
                                // These locals are valid only if Relay_In_96 through Relay_In_98
                                // have just run. Entering here directly builds the rectangle from
                                // whatever the locals last held.
                                logic_uScriptAct_SetComponentsRect_Left_87 = local_97_System_Single;
									logic_uScriptAct_SetComponentsRect_Top_87 = local_100_System_Single;
									logic_uScriptAct_SetComponentsRect_Width_87 = local_101_System_Single;
									logic_uScriptAct_SetComponentsRect_Height_87 = local_104_System_Single;
									logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_87.In(logic_uScriptAct_SetComponentsRect_Left_87, logic_uScriptAct_SetComponentsRect_Top_87, logic_uScriptAct_SetComponentsRect_Width_87, logic_uScriptAct_SetComponentsRect_Height_87, out logic_uScriptAct_SetComponentsRect_OutputRect_87);
									// local_name_label_UnityEngine_Rect changes only when this
									// node runs. If the call budget ran out earlier in the chain,
									// the previous rectangle stays.
									local_name_label_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_87;
									bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_87_Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_87.Out;
									
									// Continues into the initial label's calculations at
									// Relay_In_112, so one entry at Relay_In_96 lays out all three
									// labels.
									if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_87_Out == true )
									{
										Relay_In_112();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Width of the name label: local_width divided by name_label_w. With a
							/// width of 800 and a divisor of 4, local_101 becomes 200.
							/// </summary>
							private void Relay_In_90()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("25053956-0987-49b6-9241-6415405cc052", "Divide Float", new ContinueExecution(Relay_In_90)))
                                {
                                    return;
                                }
                                // A is refreshed from local_width on each call, so a changed width
                                // is used the next time the chain runs.
                                logic_uScriptAct_DivideFloat_A_90 = local_width_System_Single;;
									logic_uScriptAct_DivideFloat_B_90 = name_label_w;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.In(logic_uScriptAct_DivideFloat_A_90, logic_uScriptAct_DivideFloat_B_90, out logic_uScriptAct_DivideFloat_FloatResult_90, out logic_uScriptAct_DivideFloat_IntResult_90);
									local_101_System_Single = logic_uScriptAct_DivideFloat_FloatResult_90;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90_Out == true )
									{
										Relay_In_98();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Left edge of the name label: it adds the local_5 offset to the
							/// local_93 quotient from Relay_In_96. With local_93 at 200 and local_5
							/// at 10, local_97 becomes 210.
							/// </summary>
							private void Relay_In_91()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("e50a8bc4-3f45-4c62-9183-73838c930fb7", "Add Float", new ContinueExecution(Relay_In_91)))
                                {
                                    return;
                                }
                                // The Add node takes float arrays, so each single operand is
                                // wrapped in a one-element list and copied out with ToArray. New
                                // lists are built on every call.
                                List<float> f_list_1 = new List<float>();
									f_list_1.Add(local_93_System_Single);
									// B is built the same way from local_5, the offset that
									// Relay_In_109 also adds to the initial label's left edge.
									logic_uScriptAct_AddFloat_A_91 = f_list_1.ToArray();
									List<float> f_list_2 = new List<float>();
									f_list_2.Add(local_5_System_Single);
									logic_uScriptAct_AddFloat_B_91 = f_list_2.ToArray();
									logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91.In(logic_uScriptAct_AddFloat_A_91, logic_uScriptAct_AddFloat_B_91, out logic_uScriptAct_AddFloat_FloatResult_91, out logic_uScriptAct_AddFloat_IntResult_91);
									local_97_System_Single = logic_uScriptAct_AddFloat_FloatResult_91;
									bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91_Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91.Out;
									
									if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_91_Out == true )
									{
										Relay_In_95();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Top of the name label: local_height divided by name_label_y, with no
							/// offset added. A height of 600 and a divisor of 6 give a local_100 of
							/// 100.
							/// </summary>
							private void Relay_In_95()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("baf0e906-e988-4f50-a639-8b8fb626da7e", "Divide Float", new ContinueExecution(Relay_In_95)))
                                {
                                    return;
                                }
                                // Reads local_height afresh, so the vertical values follow the
                                // current height even when the width has not changed.
                                logic_uScriptAct_DivideFloat_A_95 = local_height_System_Single;;
									logic_uScriptAct_DivideFloat_B_95 = name_label_y;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95.In(logic_uScriptAct_DivideFloat_A_95, logic_uScriptAct_DivideFloat_B_95, out logic_uScriptAct_DivideFloat_FloatResult_95, out logic_uScriptAct_DivideFloat_IntResult_95);
									local_100_System_Single = logic_uScriptAct_DivideFloat_FloatResult_95;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_95_Out == true )
									{
										Relay_In_90();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Head of the layout chain: it divides local_width by name_label_x
							/// into local_93, then passes to Relay_In_91. From here to Relay_In_125
							/// the chain takes 14 counts from the shared relay budget before
							/// reaching Relay_In_174.
							/// </summary>
							private void Relay_In_96()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("cd9a0d92-ddd7-4119-befb-38fbdd511830", "Divide Float", new ContinueExecution(Relay_In_96)))
                                {
                                    return;
                                }
                                // Like the other divisions, this writes only a float result local.
                                // The integer result of the node is received but not used.
                                logic_uScriptAct_DivideFloat_A_96 = local_width_System_Single;;
									logic_uScriptAct_DivideFloat_B_96 = name_label_x;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.In(logic_uScriptAct_DivideFloat_A_96, logic_uScriptAct_DivideFloat_B_96, out logic_uScriptAct_DivideFloat_FloatResult_96, out logic_uScriptAct_DivideFloat_IntResult_96);
									local_93_System_Single = logic_uScriptAct_DivideFloat_FloatResult_96;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_96_Out == true )
									{
										Relay_In_91();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Height of the name label: local_height divided by name_label_h into
							/// local_104. It is the last of the four values Relay_In_87 needs.
							/// </summary>
							private void Relay_In_98()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("58e0d7d2-2a2c-41f7-ba16-f3021fa23835", "Divide Float", new ContinueExecution(Relay_In_98)))
                                {
                                    return;
                                }
                                // Every vertical value in the chain divides local_height and every
                                // horizontal value divides local_width, so each rectangle scales
                                // with both sizes.
                                logic_uScriptAct_DivideFloat_A_98 = local_height_System_Single;;
									logic_uScriptAct_DivideFloat_B_98 = name_label_h;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.In(logic_uScriptAct_DivideFloat_A_98, logic_uScriptAct_DivideFloat_B_98, out logic_uScriptAct_DivideFloat_FloatResult_98, out logic_uScriptAct_DivideFloat_IntResult_98);
									local_104_System_Single = logic_uScriptAct_DivideFloat_FloatResult_98;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98_Out == true )
									{
										Relay_In_87();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Builds the initial label's Rect from local_118 (Relay_In_109),
							/// local_119 (Relay_In_121), local_113 (Relay_In_115) and local_122
							/// (Relay_In_111), then moves on to the third label.
							/// </summary>
							private void Relay_In_107()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("637844ab-f7f9-4c6c-93ce-9a0eccda6655", "Set Components (Rect)", new ContinueExecution(Relay_In_107)))
                                {
                                    return;
                                }
                                // The field sources mirror Relay_In_87's layout: two sums, three
                                // quotients of local_width and three of local_height across the
                                // two rectangles.
                                logic_uScriptAct_SetComponentsRect_Left_107 = local_118_System_Single;
									logic_uScriptAct_SetComponentsRect_Top_107 = local_119_System_Single;
									logic_uScriptAct_SetComponentsRect_Width_107 = local_113_System_Single;
									logic_uScriptAct_SetComponentsRect_Height_107 = local_122_System_Single;
									logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_107.In(logic_uScriptAct_SetComponentsRect_Left_107, logic_uScriptAct_SetComponentsRect_Top_107, logic_uScriptAct_SetComponentsRect_Width_107, logic_uScriptAct_SetComponentsRect_Height_107, out logic_uScriptAct_SetComponentsRect_OutputRect_107);
									// Overwritten only when this node runs, so an early stop in
									// the chain leaves the previous rectangle in place.
									local_initial_label_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_107;
									bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_107_Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_107.Out;
									
									if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_107_Out == true )
									{
										Relay_In_127();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Left edge of the initial label: local_110 plus the same local_5
							/// offset used for the name label. Both left edges therefore shift by
							/// that one margin.
							/// </summary>
							private void Relay_In_109()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("6d0a7e22-a940-4df1-99d1-e9dd8c630fee", "Add Float", new ContinueExecution(Relay_In_109)))
                                {
                                    return;
                                }
                                // The same one-element array wrapping as in Relay_In_91, since the
                                // Add node accepts arrays of operands.
                                List<float> f_list_1 = new List<float>();
									f_list_1.Add(local_110_System_Single);
									logic_uScriptAct_AddFloat_A_109 = f_list_1.ToArray();
									List<float> f_list_2 = new List<float>();
									f_list_2.Add(local_5_System_Single);
									logic_uScriptAct_AddFloat_B_109 = f_list_2.ToArray();
									logic_uScriptAct_AddFloat_uScriptAct_AddFloat_109.In(logic_uScriptAct_AddFloat_A_109, logic_uScriptAct_AddFloat_B_109, out logic_uScriptAct_AddFloat_FloatResult_109, out logic_uScriptAct_AddFloat_IntResult_109);
									local_118_System_Single = logic_uScriptAct_AddFloat_FloatResult_109;
									bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_109_Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_109.Out;
									
									if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_109_Out == true )
									{
										Relay_In_121();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Height of the initial label: local_height divided by intial_label_h
							/// into local_122. It is the last input Relay_In_107 needs.
							/// </summary>
							private void Relay_In_111()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("c4d7ee8b-b76a-4b25-ab06-87e3ff0ddf33", "Divide Float", new ContinueExecution(Relay_In_111)))
                                {
                                    return;
                                }
                                // The divisor field is spelled intial_ here and in the other
                                // initial-label steps; the name is used as it stands.
                                logic_uScriptAct_DivideFloat_A_111 = local_height_System_Single;;
									logic_uScriptAct_DivideFloat_B_111 = intial_label_h;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_111.In(logic_uScriptAct_DivideFloat_A_111, logic_uScriptAct_DivideFloat_B_111, out logic_uScriptAct_DivideFloat_FloatResult_111, out logic_uScriptAct_DivideFloat_IntResult_111);
									local_122_System_Single = logic_uScriptAct_DivideFloat_FloatResult_111;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_111_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_111.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_111_Out == true )
									{
										Relay_In_107();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Begins the initial label's values: local_width divided by
							/// intial_label_x into local_110. Relay_In_109 then adds the offset to
							/// it.
							/// </summary>
							private void Relay_In_112()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("8234b0e9-a674-4495-8e9a-6a64faf6e2da", "Divide Float", new ContinueExecution(Relay_In_112)))
                                {
                                    return;
                                }
                                // Reached only from Relay_In_87, so the name label's rectangle is
                                // always built before the initial label's values start.
                                logic_uScriptAct_DivideFloat_A_112 = local_width_System_Single;;
									logic_uScriptAct_DivideFloat_B_112 = intial_label_x;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112.In(logic_uScriptAct_DivideFloat_A_112, logic_uScriptAct_DivideFloat_B_112, out logic_uScriptAct_DivideFloat_FloatResult_112, out logic_uScriptAct_DivideFloat_IntResult_112);
									local_110_System_Single = logic_uScriptAct_DivideFloat_FloatResult_112;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_112_Out == true )
									{
										Relay_In_109();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Width of the initial label: local_width divided by intial_label_w
							/// into local_113.
							/// </summary>
							private void Relay_In_115()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("944a5f37-2f04-4697-bdb2-aeac5fcfc8ed", "Divide Float", new ContinueExecution(Relay_In_115)))
                                {
                                    return;
                                }
                                // The chain interleaves width and height divisions. Only the final
                                // rectangle step needs all four values, so the order among these
                                // divisions does not change the result.
                                logic_uScriptAct_DivideFloat_A_115 = local_width_System_Single;;
									logic_uScriptAct_DivideFloat_B_115 = intial_label_w;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_115.In(logic_uScriptAct_DivideFloat_A_115, logic_uScriptAct_DivideFloat_B_115, out logic_uScriptAct_DivideFloat_FloatResult_115, out logic_uScriptAct_DivideFloat_IntResult_115);
									local_113_System_Single = logic_uScriptAct_DivideFloat_FloatResult_115;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_115_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_115.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_115_Out == true )
									{
										Relay_In_111();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Top of the initial label: local_height divided by intial_label_y
							/// into local_119, with no offset added.
							/// </summary>
							private void Relay_In_121()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("a6a0486d-3ec0-449c-93bf-c69842fdf6a1", "Divide Float", new ContinueExecution(Relay_In_121)))
                                {
                                    return;
                                }
                                // A height of 600 and a divisor of 3 would give a top of 200 for
                                // this label.
                                logic_uScriptAct_DivideFloat_A_121 = local_height_System_Single;;
									logic_uScriptAct_DivideFloat_B_121 = intial_label_y;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.In(logic_uScriptAct_DivideFloat_A_121, logic_uScriptAct_DivideFloat_B_121, out logic_uScriptAct_DivideFloat_FloatResult_121, out logic_uScriptAct_DivideFloat_IntResult_121);
									local_119_System_Single = logic_uScriptAct_DivideFloat_FloatResult_121;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121_Out == true )
									{
										Relay_In_115();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Builds the third rectangle, local_label_addition_UnityEngine_Rect,
							/// setting only its Top from local_124. Left, Width and Height pass
							/// whatever their fields already hold, so this label moves vertically
							/// with local_height while its other values stay fixed.
							/// </summary>
							private void Relay_In_125()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("d56b5654-05a9-4528-a9c7-5ba11f852ccb", "Set Components (Rect)", new ContinueExecution(Relay_In_125)))
                                {
                                    return;
                                }
                                // The only input refreshed here. The other three inputs are never
                                // assigned in this method.
                                logic_uScriptAct_SetComponentsRect_Top_125 = local_124_System_Single;
									logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_125.In(logic_uScriptAct_SetComponentsRect_Left_125, logic_uScriptAct_SetComponentsRect_Top_125, logic_uScriptAct_SetComponentsRect_Width_125, logic_uScriptAct_SetComponentsRect_Height_125, out logic_uScriptAct_SetComponentsRect_OutputRect_125);
									local_label_addition_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_125;
									bool logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_125_Out = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_125.Out;
									
									if ( logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_125_Out == true )
									{
										// Hands control to Relay_In_174 after the last of the
										// three rectangles is set.
										Relay_In_174();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Components (Rect).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Divides local_height by label_addition_h and stores the result in
							/// local_124, which Relay_In_125 uses as the Top of the third rectangle
							/// rather than as its height.
							/// </summary>
							private void Relay_In_127()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("0f83815f-d858-4a3e-8fd3-b99d0642dc09", "Divide Float", new ContinueExecution(Relay_In_127)))
                                {
                                    return;
                                }
                                // With a height of 600 and label_addition_h at 1.5, local_124
                                // becomes 400.
                                logic_uScriptAct_DivideFloat_A_127 = local_height_System_Single;;
									logic_uScriptAct_DivideFloat_B_127 = label_addition_h;
									logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.In(logic_uScriptAct_DivideFloat_A_127, logic_uScriptAct_DivideFloat_B_127, out logic_uScriptAct_DivideFloat_FloatResult_127, out logic_uScriptAct_DivideFloat_IntResult_127);
									local_124_System_Single = logic_uScriptAct_DivideFloat_FloatResult_127;
									bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127.Out;
									
									if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_127_Out == true )
									{
										Relay_In_125();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}

							/// <summary>
							/// Nothing in the graph's files leads here. Linked at start, where
							/// GUI_Tab3 (77) and GUI_Tab6 (44) write their update flags, it would
							/// set tab2update to 1, closing the click gate (83) for good, and
							/// overwrite the planet's name (130), which Text0 shows and SavePrefs
							/// saves; so it is left without a caller.
							/// </summary>
							private void Relay_In_128()
							{
								if ( relayCallCount++ < MaxRelayCallCount )
								{
                                if (CheckDebugBreak("bdd52acc-4779-4a77-91af-dbac1faa01cc", "Set Preference Key (Int)", new ContinueExecution(Relay_In_128)))
                                {
                                    return;
                                }
                                // Writes the key and value held in the node's fields. Unlike
                                // Relay_In_74 and Relay_In_86, it then reads the Out flag and
                                // continues to Relay_In_130.
                                logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_128, logic_uScriptAct_SetPreferenceKeyInt_Value_128);
									bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128_Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128.Out;
									
									// The write happens before this check, so the preference is
									// already stored whether or not Relay_In_130 follows.
									if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128_Out == true )
									{
										Relay_In_130();
									}
									
								}
								else
								{
									uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
								}
							}
}
