/*
 * Runs chains of planet_stats nodes. Each Relay_In method runs one node and, when that node's Out
 * is true, calls the next relay directly, so a whole chain runs as nested calls on one call stack.
 * Values pass between nodes only through shared fields. A Float To String node writes a string
 * local. A Concatenate node copies such a local into slot 0 of its A or B array, then writes its
 * result either to another local or to a text property, followed by that property's refresh call.
 * Get Preference Key (Float) nodes write float locals, and Set Preference Key (String) relays end
 * their path because they call nothing after the node. Every relay first spends one step of the
 * shared relayCallCount against MaxRelayCallCount and logs a warning instead of running once the
 * limit is reached.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class planet_stats : uScriptLogic
{
   /// <summary>
   /// Begins the path that continues through Relay_In_29 and Relay_In_37. It puts
   /// local_22_System_String into slot 0 of B, joins it, and leaves the result in
   /// local_23_System_String, the field Relay_In_29 reads.
   /// </summary>
   private void Relay_In_28()
   {
      {
         // Post-increment compares the old count and then adds one. With relayCallCount one below
         // MaxRelayCallCount, this node still runs and leaves the count at the limit, so the next
         // relay it calls logs the warning instead. The count is spent before the debug break
         // check, so an early return there still uses one step.
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("f507ba32-16e4-4fd4-b543-06b2196715ae","Concatenate", Relay_In_28)){return;}
				{
				   int index = 0;
				   // Only slot 0 is written. An empty array grows from length 0 to 1, while a
				   // longer one keeps its other slots: a B of length 3 reaches the node with slot
				   // 0 new and slots 1 and 2 as they were. Length is read before any resize, so
				   // the field must already hold an array.
				   if(logic_uScriptAct_Concatenate_B_28.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_B_28, index + 1);
				   }
				   logic_uScriptAct_Concatenate_B_28[index++] = local_22_System_String;
				}
				// A and Separator go in exactly as their fields hold them; this relay changes only
				// B's first slot.
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(logic_uScriptAct_Concatenate_A_28, logic_uScriptAct_Concatenate_B_28, logic_uScriptAct_Concatenate_Separator_28, out logic_uScriptAct_Concatenate_Result_28);
            // Stored before the Out test, so local_23_System_String holds the joined string even
            // when the path stops here.
            local_23_System_String = logic_uScriptAct_Concatenate_Result_28;
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out;
               // Relay_In_29 runs only when Out is true; when it is false the path ends here
               // without a call or a log.
               if ( test == true )
               {
                  Relay_In_29();
               }
            }
         }
         else
         {
            // Reached once the shared count is at the limit. The node is skipped and nothing after
            // it in this path runs from this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Takes the string Relay_In_28 left in local_23_System_String as slot 0 of A, the other side
   /// from the B slot Relay_In_28 filled. It publishes the joined string to text property 139 and
   /// then moves on to Relay_In_37.
   /// </summary>
   private void Relay_In_29()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("6b77865b-5a05-41e7-8e12-ea7593bfd7e5","Concatenate", Relay_In_29)){return;}
				{
				   int index = 0;
				   // Same one-slot rule as the other Concatenate relays: an empty A grows to
				   // length 1, a longer A keeps its later slots, and a null field would fail on
				   // Length.
				   if(logic_uScriptAct_Concatenate_A_29.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_29, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_29[index++] = local_23_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29.In(logic_uScriptAct_Concatenate_A_29, logic_uScriptAct_Concatenate_B_29, logic_uScriptAct_Concatenate_Separator_29, out logic_uScriptAct_Concatenate_Result_29);
            // The field is set first and its refresh method is called after, so the refresh runs
            // with the new string already in place. Both happen before the Out test.
            property_text_Detox_ScriptEditor_Parameter_text_139 = logic_uScriptAct_Concatenate_Result_29;
				property_text_Detox_ScriptEditor_Parameter_text_139_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29.Out;
               if ( test == true )
               {
                  // Continues into the float preference read in Relay_In_37.
                  Relay_In_37();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// A single Concatenate step. local_20_System_String goes into slot 0 of A, the joined result
   /// goes straight to text property 137, and Relay_In_27 follows when Out is true.
   /// </summary>
   private void Relay_In_31()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("c453ecaa-922a-4b0d-aac5-9d5affc2b214","Concatenate", Relay_In_31)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_31.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_31, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_31[index++] = local_20_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.In(logic_uScriptAct_Concatenate_A_31, logic_uScriptAct_Concatenate_B_31, logic_uScriptAct_Concatenate_Separator_31, out logic_uScriptAct_Concatenate_Result_31);
            // Assignment and then refresh, in that order, as in every relay here that writes a
            // text property.
            property_text_Detox_ScriptEditor_Parameter_text_137 = logic_uScriptAct_Concatenate_Result_31;
				property_text_Detox_ScriptEditor_Parameter_text_137_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.Out;
               if ( test == true )
               {
                  // Relay_In_27 is reached only through a true Out; a false Out ends this path
                  // after the property has already been updated.
                  Relay_In_27();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Same shape as Relay_In_31. local_8_System_String fills slot 0 of A, the result lands in text
   /// property 136, and Relay_In_16 follows on a true Out.
   /// </summary>
   private void Relay_In_33()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("50ef2908-c631-43d4-9ca4-d3d7d31cd466","Concatenate", Relay_In_33)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_33.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_33, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_33[index++] = local_8_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(logic_uScriptAct_Concatenate_A_33, logic_uScriptAct_Concatenate_B_33, logic_uScriptAct_Concatenate_Separator_33, out logic_uScriptAct_Concatenate_Result_33);
            // The property takes the result directly, with no intermediate local, so nothing later
            // in this file reads this string back.
            property_text_Detox_ScriptEditor_Parameter_text_136 = logic_uScriptAct_Concatenate_Result_33;
				property_text_Detox_ScriptEditor_Parameter_text_136_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out;
               if ( test == true )
               {
                  Relay_In_16();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Same shape again. local_7_System_String fills slot 0 of A, the result goes to text property
   /// 133, and Relay_In_13 follows on a true Out.
   /// </summary>
   private void Relay_In_35()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("1b44c983-a296-4b27-a88d-45ac78f27573","Concatenate", Relay_In_35)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_35.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_35, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_35[index++] = local_7_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, out logic_uScriptAct_Concatenate_Result_35);
            property_text_Detox_ScriptEditor_Parameter_text_133 = logic_uScriptAct_Concatenate_Result_35;
				property_text_Detox_ScriptEditor_Parameter_text_133_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out;
               // Relay_In_13 runs on the same call stack, so its own count check sees the step
               // this relay already spent.
               if ( test == true )
               {
                  Relay_In_13();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads a float preference from the node's key name and default value fields and keeps it in
   /// local_111_System_Single. This happens before Relay_In_112 is called, so that relay can read
   /// the field.
   /// </summary>
   private void Relay_In_37()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("529ed52f-176e-4c9b-bd48-b3a485c3eb68","Get_Preference_Key__Float_", Relay_In_37)){return;}
				// No array is prepared here; the node takes plain fields and returns its value
				// through the out argument.
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_37.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_37, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_37, out logic_uScriptAct_GetPreferenceKeyFloat_Value_37);
            // Copied before the Out test, so the float is kept even if the path ends here.
            local_111_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_37;
            
            {
               bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_37.Out;
               if ( test == true )
               {
                  // Relay_In_112 runs only on a true Out.
                  Relay_In_112();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Second step of the path that starts in Relay_In_39. The string Relay_In_39 left in
   /// local_41_System_String becomes slot 0 of B, and the joined result goes to
   /// local_43_System_String for Relay_In_44.
   /// </summary>
   private void Relay_In_38()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("8df69ebc-e818-4478-878b-45da74d13120","Concatenate", Relay_In_38)){return;}
				{
				   int index = 0;
				   // B rather than A is filled here; the following relay puts this relay's result
				   // into its A slot. So each number reaches its text property through two
				   // Concatenate nodes, first on the B side and then on the A side.
				   if(logic_uScriptAct_Concatenate_B_38.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_B_38, index + 1);
				   }
				   logic_uScriptAct_Concatenate_B_38[index++] = local_41_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(logic_uScriptAct_Concatenate_A_38, logic_uScriptAct_Concatenate_B_38, logic_uScriptAct_Concatenate_Separator_38, out logic_uScriptAct_Concatenate_Result_38);
            // Relay_In_44 reads this field as its input, so it must be written before that call
            // below.
            local_43_System_String = logic_uScriptAct_Concatenate_Result_38;
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out;
               if ( test == true )
               {
                  Relay_In_44();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Converts local_109_System_Single to text. The Target field is reloaded from the local on
   /// every run, so a changed float appears in the next conversion. The format and culture fields
   /// are passed unchanged.
   /// </summary>
   private void Relay_In_39()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("4291c57a-ee82-4f62-ac6a-16daa23952f5","Float_To_String", Relay_In_39)){return;}
				logic_uScriptAct_FloatToString_Target_39 = local_109_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_39.In(logic_uScriptAct_FloatToString_Target_39, logic_uScriptAct_FloatToString_StandardFormat_39, logic_uScriptAct_FloatToString_CustomFormat_39, logic_uScriptAct_FloatToString_CustomCulture_39, out logic_uScriptAct_FloatToString_Result_39);
            // Relay_In_38 reads this local as the B input, which is why it is set before the Out
            // test and the call.
            local_41_System_String = logic_uScriptAct_FloatToString_Result_39;
            
            {
               bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_39.Out;
               if ( test == true )
               {
                  // The calls run 39, 38, 44, 47, 52, 48, 53, 60 and then 116, so the method
                  // numbers do not follow call order; trace a path by its calls, not by its names.
                  Relay_In_38();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Writes local_42_System_String as a string preference under the node's key name field. There
   /// is no Out test and no further call, so this relay always ends its path.
   /// </summary>
   private void Relay_In_40()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("93ab3ab9-b4e2-4bbc-b407-9da8512b2ff6","Set_Preference_Key__String_", Relay_In_40)){return;}
				// Value is reloaded from the local on each run, so the node stores the current
				// string rather than one left from an earlier call.
				logic_uScriptAct_SetPreferenceKeyString_Value_40 = local_42_System_String;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_40.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_40, logic_uScriptAct_SetPreferenceKeyString_Value_40);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Third step of the path from Relay_In_39. The joined string in local_43_System_String fills
   /// slot 0 of A, the result is published to text property 142, and a true Out moves on to
   /// Relay_In_47.
   /// </summary>
   private void Relay_In_44()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("b9792366-05b6-40d4-ad90-1f4f2826320f","Concatenate", Relay_In_44)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_44.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_44, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_44[index++] = local_43_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(logic_uScriptAct_Concatenate_A_44, logic_uScriptAct_Concatenate_B_44, logic_uScriptAct_Concatenate_Separator_44, out logic_uScriptAct_Concatenate_Result_44);
            // The refresh call follows the assignment, so it sees the new text.
            property_text_Detox_ScriptEditor_Parameter_text_142 = logic_uScriptAct_Concatenate_Result_44;
				property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out;
               if ( test == true )
               {
                  // Relay_In_47 starts a second number's display within the same call chain.
                  Relay_In_47();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Stores local_46_System_String as a string preference under the node's key name field and ends
   /// the path, as Relay_In_40 does.
   /// </summary>
   private void Relay_In_45()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("91fc4ed7-08a8-44af-bb92-21a59a4e0abb","Set_Preference_Key__String_", Relay_In_45)){return;}
				// Value is refreshed from the local before the call, so the stored string is
				// whatever local_46_System_String holds at this moment.
				logic_uScriptAct_SetPreferenceKeyString_Value_45 = local_46_System_String;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_45.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_45, logic_uScriptAct_SetPreferenceKeyString_Value_45);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_50_System_Single, which Relay_In_52 then converts to
   /// text; the two relays are linked only through that field.
   /// </summary>
   private void Relay_In_47()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("14681da3-1a9d-42d3-972a-1400b7250102","Get_Preference_Key__Float_", Relay_In_47)){return;}
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_47.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_47, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_47, out logic_uScriptAct_GetPreferenceKeyFloat_Value_47);
            local_50_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_47;
            
            {
               bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_47.Out;
               if ( test == true )
               {
                  // Relay_In_52 follows only on a true Out; otherwise local_50_System_Single is
                  // set but never shown by this path.
                  Relay_In_52();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Takes the text Relay_In_52 made, which is in local_51_System_String, as slot 0 of B, and
   /// leaves the joined string in local_49_System_String for Relay_In_53.
   /// </summary>
   private void Relay_In_48()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("277cc11d-dfdd-4684-b876-1d7927a8cf93","Concatenate", Relay_In_48)){return;}
				{
				   int index = 0;
				   // One slot is filled; a B array longer than one keeps its later entries and
				   // passes them to the node unchanged.
				   if(logic_uScriptAct_Concatenate_B_48.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_B_48, index + 1);
				   }
				   logic_uScriptAct_Concatenate_B_48[index++] = local_51_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In(logic_uScriptAct_Concatenate_A_48, logic_uScriptAct_Concatenate_B_48, logic_uScriptAct_Concatenate_Separator_48, out logic_uScriptAct_Concatenate_Result_48);
            local_49_System_String = logic_uScriptAct_Concatenate_Result_48;
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out;
               if ( test == true )
               {
                  // Relay_In_53 reads local_49_System_String, set just above, as its A input.
                  Relay_In_53();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Converts the float from Relay_In_47 in local_50_System_Single to text in
   /// local_51_System_String, and then calls Relay_In_48.
   /// </summary>
   private void Relay_In_52()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("2485def5-44b6-4db6-aa06-5452f5e48026","Float_To_String", Relay_In_52)){return;}
				// Target is copied from the local right before the conversion, so the value
				// Relay_In_47 stored on this same pass is the one converted.
				logic_uScriptAct_FloatToString_Target_52 = local_50_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_52.In(logic_uScriptAct_FloatToString_Target_52, logic_uScriptAct_FloatToString_StandardFormat_52, logic_uScriptAct_FloatToString_CustomFormat_52, logic_uScriptAct_FloatToString_CustomCulture_52, out logic_uScriptAct_FloatToString_Result_52);
            local_51_System_String = logic_uScriptAct_FloatToString_Result_52;
            
            {
               bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_52.Out;
               if ( test == true )
               {
                  // The call goes to a lower-numbered relay; call order here does not follow
                  // method numbers.
                  Relay_In_48();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Final Concatenate of the second number. local_49_System_String fills slot 0 of A, the result
   /// goes to text property 144, and a true Out continues to Relay_In_60.
   /// </summary>
   private void Relay_In_53()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("b66ff6b5-ea87-4faa-a3d4-87c0f4cb0762","Concatenate", Relay_In_53)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_53.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_53, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_53[index++] = local_49_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.In(logic_uScriptAct_Concatenate_A_53, logic_uScriptAct_Concatenate_B_53, logic_uScriptAct_Concatenate_Separator_53, out logic_uScriptAct_Concatenate_Result_53);
            // Set and then refreshed, in the same order as the other text properties.
            property_text_Detox_ScriptEditor_Parameter_text_144 = logic_uScriptAct_Concatenate_Result_53;
				property_text_Detox_ScriptEditor_Parameter_text_144_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53.Out;
               if ( test == true )
               {
                  // Relay_In_60 reads another float preference, extending the same call chain.
                  Relay_In_60();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Begins the path that continues through Relay_In_58, Relay_In_57 and Relay_In_63. It converts
   /// local_113_System_Single to text in local_56_System_String.
   /// </summary>
   private void Relay_In_54()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("32be019f-47c2-4138-92e5-136ebd4e07b4","Float_To_String", Relay_In_54)){return;}
				logic_uScriptAct_FloatToString_Target_54 = local_113_System_Single;
            // Format and culture fields are passed as they stand; only Target is refreshed from
            // the local here.
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54.In(logic_uScriptAct_FloatToString_Target_54, logic_uScriptAct_FloatToString_StandardFormat_54, logic_uScriptAct_FloatToString_CustomFormat_54, logic_uScriptAct_FloatToString_CustomCulture_54, out logic_uScriptAct_FloatToString_Result_54);
            local_56_System_String = logic_uScriptAct_FloatToString_Result_54;
            
            {
               bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_54.Out;
               if ( test == true )
               {
                  // Relay_In_58 puts local_56_System_String on the B side.
                  Relay_In_58();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Stores local_61_System_String as a string preference and ends the path, with no Out test.
   /// </summary>
   private void Relay_In_55()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("ca0fafe5-4ea9-43d8-945e-3aadb386685f","Set_Preference_Key__String_", Relay_In_55)){return;}
				// Value is loaded from the local before the call, so the node receives the current
				// string.
				logic_uScriptAct_SetPreferenceKeyString_Value_55 = local_61_System_String;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_55.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_55, logic_uScriptAct_SetPreferenceKeyString_Value_55);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Third step of the path from Relay_In_54. local_59_System_String, joined in Relay_In_58, fills
   /// slot 0 of A, the result goes to text property 146, and Relay_In_63 follows on a true Out.
   /// </summary>
   private void Relay_In_57()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("599b4c02-6dd4-400d-a773-b7745e04f3b1","Concatenate", Relay_In_57)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_57.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_57, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_57[index++] = local_59_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.In(logic_uScriptAct_Concatenate_A_57, logic_uScriptAct_Concatenate_B_57, logic_uScriptAct_Concatenate_Separator_57, out logic_uScriptAct_Concatenate_Result_57);
            // The property is written and then refreshed, so the refresh runs with the new string.
            property_text_Detox_ScriptEditor_Parameter_text_146 = logic_uScriptAct_Concatenate_Result_57;
				property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.Out;
               if ( test == true )
               {
                  Relay_In_63();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Second step of the path from Relay_In_54. local_56_System_String becomes slot 0 of B, and the
   /// joined string is stored in local_59_System_String for Relay_In_57.
   /// </summary>
   private void Relay_In_58()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("0f3e13b4-a01b-47f7-bd99-3786289a1876","Concatenate", Relay_In_58)){return;}
				{
				   int index = 0;
				   // Empty B arrays grow to one slot; longer ones keep their later slots, which
				   // reach the node unchanged.
				   if(logic_uScriptAct_Concatenate_B_58.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_B_58, index + 1);
				   }
				   logic_uScriptAct_Concatenate_B_58[index++] = local_56_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.In(logic_uScriptAct_Concatenate_A_58, logic_uScriptAct_Concatenate_B_58, logic_uScriptAct_Concatenate_Separator_58, out logic_uScriptAct_Concatenate_Result_58);
            local_59_System_String = logic_uScriptAct_Concatenate_Result_58;
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.Out;
               if ( test == true )
               {
                  // The call goes back down to Relay_In_57. The order here is 54, 58, 57, 63 and
                  // then 99.
                  Relay_In_57();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_118_System_Single before calling Relay_In_116, which can
   /// then read that field.
   /// </summary>
   private void Relay_In_60()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("9a58b92b-12b1-49af-9c3c-3612e52386b1","Get_Preference_Key__Float_", Relay_In_60)){return;}
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_60.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_60, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_60, out logic_uScriptAct_GetPreferenceKeyFloat_Value_60);
            local_118_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_60;
            
            {
               bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_60.Out;
               if ( test == true )
               {
                  // Relay_In_116 runs only on a true Out.
                  Relay_In_116();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Reads a float preference into local_70_System_Single and hands control to Relay_In_99 on a
   /// true Out. This continues the path that began in Relay_In_54.
   /// </summary>
   private void Relay_In_63()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("dd69613d-52df-47b2-8be5-c365201c2ed1","Get_Preference_Key__Float_", Relay_In_63)){return;}
				logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_63.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_63, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_63, out logic_uScriptAct_GetPreferenceKeyFloat_Value_63);
            // Stored before the Out test, so the float is kept even if the path stops.
            local_70_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_63;
            
            {
               bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_63.Out;
               if ( test == true )
               {
                  Relay_In_99();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Stores local_62_System_String as a string preference and ends its path; nothing runs after
   /// the node here.
   /// </summary>
   private void Relay_In_65()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("27505bc4-155c-4c07-a1c0-453028e6cc19","Set_Preference_Key__String_", Relay_In_65)){return;}
				// Value is reloaded from the local before the call.
				logic_uScriptAct_SetPreferenceKeyString_Value_65 = local_62_System_String;
				logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_65.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_65, logic_uScriptAct_SetPreferenceKeyString_Value_65);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Last step shown of the path that starts in Relay_In_68. local_64_System_String fills slot 0
   /// of A, the result goes to text property 147, and Relay_In_90 follows on a true Out.
   /// </summary>
   private void Relay_In_66()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("8e35e13a-12c9-4f2a-8794-8f94f291f777","Concatenate", Relay_In_66)){return;}
				{
				   int index = 0;
				   if(logic_uScriptAct_Concatenate_A_66.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_A_66, index + 1);
				   }
				   logic_uScriptAct_Concatenate_A_66[index++] = local_64_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.In(logic_uScriptAct_Concatenate_A_66, logic_uScriptAct_Concatenate_B_66, logic_uScriptAct_Concatenate_Separator_66, out logic_uScriptAct_Concatenate_Result_66);
            // Assigned and then refreshed, so the refresh sees the new text.
            property_text_Detox_ScriptEditor_Parameter_text_147 = logic_uScriptAct_Concatenate_Result_66;
				property_text_Detox_ScriptEditor_Parameter_text_147_Set_Refresh();
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_66.Out;
               if ( test == true )
               {
                  Relay_In_90();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Middle step of the path from Relay_In_68. local_69_System_String becomes slot 0 of B, and the
   /// joined string is kept in local_64_System_String for Relay_In_66.
   /// </summary>
   private void Relay_In_67()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("5e29897e-5864-49b9-b84b-7a046ba14652","Concatenate", Relay_In_67)){return;}
				{
				   int index = 0;
				   // Only the first slot is replaced; an empty array grows to one slot before the
				   // write.
				   if(logic_uScriptAct_Concatenate_B_67.Length <= index)
				   {
				      Array.Resize(ref logic_uScriptAct_Concatenate_B_67, index + 1);
				   }
				   logic_uScriptAct_Concatenate_B_67[index++] = local_69_System_String;
				}
				logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.In(logic_uScriptAct_Concatenate_A_67, logic_uScriptAct_Concatenate_B_67, logic_uScriptAct_Concatenate_Separator_67, out logic_uScriptAct_Concatenate_Result_67);
            local_64_System_String = logic_uScriptAct_Concatenate_Result_67;
            
            {
               bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.Out;
               if ( test == true )
               {
                  // Relay_In_66 reads local_64_System_String, set just above, so the order of the
                  // store and the call matters.
                  Relay_In_66();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
   
   /// <summary>
   /// Converts local_98_System_Single to text in local_69_System_String. This starts the path that
   /// runs 68, 67, 66 and then 90.
   /// </summary>
   private void Relay_In_68()
   {
      {
         if ( relayCallCount++ < MaxRelayCallCount )
         {
            //##breakpoint##
				if(CheckDebugBreak("9e14f7c6-1cdf-425d-b7d8-b0f556a79d25","Float_To_String", Relay_In_68)){return;}
				// Target is reloaded from the local on each run, so the current float is the one
				// converted.
				logic_uScriptAct_FloatToString_Target_68 = local_98_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_68.In(logic_uScriptAct_FloatToString_Target_68, logic_uScriptAct_FloatToString_StandardFormat_68, logic_uScriptAct_FloatToString_CustomFormat_68, logic_uScriptAct_FloatToString_CustomCulture_68, out logic_uScriptAct_FloatToString_Result_68);
            local_69_System_String = logic_uScriptAct_FloatToString_Result_68;
            
            {
               bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_68.Out;
               if ( test == true )
               {
                  // Continues into Relay_In_67, which puts this text on the B side of its
                  // Concatenate node.
                  Relay_In_67();
               }
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript planet_stats.uscript at Float To String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }
   }
}
