/*
 * Runs one group of node handlers for the vegetation graph: each Relay_ method runs one node,
 * copies the node's inputs from shared local_, property and other fields, stores the node's
 * outputs back into those fields, and calls the next handler when the node's Out or branch flag is
 * set. Control therefore moves as nested calls, so a chain such as read-preference, concatenate,
 * set-text runs to its end inside the first call. Every handler shares relayCallCount, checked
 * against MaxRelayCallCount, and any of them can stop early through CheckDebugBreak and hand over
 * a delegate to itself for resuming. local_Notification_switch_System_Boolean works as a toggle
 * between the two spawn paths, and the handlers that test it also set it before spawning. A block
 * of float handlers derives local_Denom, Ideal_Average, temp_scaling_bn and temp_scaling from the
 * ideal and actual minimum and maximum values.
 */
using System;

using UnityEngine;

public partial class vegetation : uScriptLogic
{
   
    
    /// <summary>
    /// Sets the switch to false through its Set Bool node and then spawns through the node 132
    /// handler. It is reached from Relay_In_125 when the switch was true, so that pair turns one
    /// true reading into one spawn and leaves the switch false.
    /// </summary>
    private void Relay_False_124()
    {
        // Each handler bumps the shared relayCallCount before doing any work. Because calls nest,
        // a long or cyclic chain uses one count per step, and once the count reaches
        // MaxRelayCallCount this handler only logs an error and the chain stops here.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true the handler leaves at once without running its
            // node. The delegate to this same method is handed over so execution can pick up later
            // by calling it again from the top, which counts against relayCallCount a second time.
            if (CheckDebugBreak("09536c6f-dc66-42f0-86a7-99d13b3350aa", "Set_Bool", new ContinueExecution(Relay_False_124)) == true)
            {
                return;
            }
            

               // The node writes false into its Target output, and that is copied into the switch
               // so later Compare Bool handlers (125 and 137) see the new value.
               logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False( out logic_uScriptAct_SetBool_Target_124 );
               local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_124;

               // The spawn runs only when the node reports Out; if Out is false the handler ends
               // here and the switch still holds false.
               bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
               if (test_0 == true)
               {
                  Relay_In_132();
               }
         
        }
        else
        {
            // The log is the only effect once the limit is hit: no node runs and no later handler
            // is called, so every step after this one in the chain is skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Branches on the switch. When true, Relay_False_124 resets it and spawns; when false, control
    /// goes to Relay_In_271. Both flags are read into locals before either branch runs, so a change
    /// the first branch makes to the switch cannot also trigger the second branch in this call.
    /// </summary>
    private void Relay_In_125()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("b4117ce6-0ae7-4337-bd78-0943c93fa9dd", "Compare_Bool", new ContinueExecution(Relay_In_125)) == true)
            {
                return;
            }
            

                  // The node input is refreshed from the switch on every call, so the comparison
                  // sees the latest value, including one just written by handler 124 or 133.
                  logic_uScriptCon_CompareBool_Bool_125 = local_Notification_switch_System_Boolean;
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);

                  bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
                  bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
                  
                  if (test_0 == true)
                  {
                     // Runs first when both flags are set, and runs to completion, spawn included,
                     // before the False branch is looked at.
                     Relay_False_124();
                  }
                  
                  if (test_1 == true)
                  {
                     Relay_In_271();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Bool.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Puts local_134_System_String into the first slot of the A list, joins it with B using the
    /// separator, stores the text in local_122_System_String and continues to Relay_In_121.
    /// </summary>
    private void Relay_In_129()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("66e06d26-c89a-493f-a709-4af2e503b03f", "Concatenate", new ContinueExecution(Relay_In_129)) == true)
            {
                return;
            }
            

                  // The A array needs at least one slot. When its length is 0 it is grown to 1;
                  // when it already has, say, 3 entries, only entry 0 is replaced and entries 1
                  // and 2 keep whatever they held.
                  int index = 0;
                  if (logic_uScriptAct_Concatenate_A_129.Length <= index)
                  {
                     System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_129, index + 1);
                  }
                  // The post-increment leaves index at 1, but nothing after this reads index, so
                  // exactly one slot is written per call.
                  logic_uScriptAct_Concatenate_A_129[index++] = local_134_System_String;

                  
                   // B and Separator are passed from their fields as they stand; this handler sets
                   // only A, so the result is local_134 joined with whatever those fields hold.
                   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.In(logic_uScriptAct_Concatenate_A_129, logic_uScriptAct_Concatenate_B_129, logic_uScriptAct_Concatenate_Separator_129, out logic_uScriptAct_Concatenate_Result_129);
                   local_122_System_String = logic_uScriptAct_Concatenate_Result_129;

                   bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_129.Out;
                  
                  if (test_0 == true)
                  {
                     // Relay_In_121 receives the joined text through local_122, which is assigned
                     // just above, so the assignment must stay before this call.
                     Relay_In_121();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Concatenate.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes local_130 through a Set String node with the case and trim options held in fields,
    /// then writes the result into the text property. It is the last step of the chain that starts
    /// after the 138 spawn and calls no further handler.
    /// </summary>
    private void Relay_In_131()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d9544b0a-4289-4a3a-80dd-240f74605e82", "Set_String", new ContinueExecution(Relay_In_131)) == true)
            {
                return;
            }
            

                  // local_130 is filled by Relay_In_139 just before it calls here, so this
                  // handler, called by itself, would use the text of the last concatenation.
                  logic_uScriptAct_SetString_Value_131 = local_130_System_String;
                   logic_uScriptAct_SetString_uScriptAct_SetString_131.In(logic_uScriptAct_SetString_Value_131, logic_uScriptAct_SetString_ToUpperCase_131, logic_uScriptAct_SetString_ToLowerCase_131, logic_uScriptAct_SetString_TrimWhitespace_131, out logic_uScriptAct_SetString_Target_131);
                  // The refresh call that follows reads the property field, so the field must be
                  // assigned first for the refresh to work with the new text.
                  property_text_Detox_ScriptEditor_Parameter_text_128 = logic_uScriptAct_SetString_Target_131;
                   property_text_Detox_ScriptEditor_Parameter_text_128_Set_Refresh();
            
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set String.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when the node 132 spawn reports it has finished. It does no work of its own and
    /// forwards straight to Relay_In_118, so the step after this spawn is driven by this event
    /// rather than by Relay_In_132 itself.
    /// </summary>
    private void Relay_FinishedSpawning_132()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("7e0a5616-a076-4ad3-853e-f5a4261ed3cb", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_132)) == true)
            {
                return;
            }
            

             	//FinishedSpawning pass-through
             	Relay_In_118();
             
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns the node 132 prefab as a child of local_763. Prefab name, resource path, position,
    /// rotation and spawned name come from fields this handler does not change; only Parent is
    /// refreshed on each call. The spawned object is stored in local_126, and no handler is called
    /// afterwards from here.
    /// </summary>
    private void Relay_In_132()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("7e0a5616-a076-4ad3-853e-f5a4261ed3cb", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_In_132)) == true)
            {
                return;
            }
            

                       // Records local_763 as the last seen parent when it has changed or when
                       // event registration has not been done yet. Either way the spawn below
                       // receives the current value, not the recorded one.
                       if( 
                           (local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject) ||
                           (m_RegisteredForEvents == false)
                       )
                       {
                           local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
                       }
                  
                  logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_132 = local_763_UnityEngine_GameObject;
                   // The second out value, the instance id, stays in its field and is not copied
                   // anywhere by this handler.
                   logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_132.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_132, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_132, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_132, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_132, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_132, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_132, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_132, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_132);
                  local_126_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_132;
                  
                       // The same bookkeeping as for the parent: local_126_previous follows the
                       // newly spawned object whenever it differs or events are not yet
                       // registered.
                       if( 
                           (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject) ||
                           (m_RegisteredForEvents == false)
                       )
                       {
                           local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
                       }
                  
            
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_137 when the switch is false: sets it to true and spawns through
    /// Relay_In_138. Because the spawn path sets the switch, a second pass through 137 does nothing
    /// until something sets it false again, such as Relay_False_124 or Relay_False_133.
    /// </summary>
    private void Relay_True_133()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("60736e4c-b38b-4dc2-8aaa-80f8006fb61c", "Set_Bool", new ContinueExecution(Relay_True_133)) == true)
            {
                return;
            }
            

               // The Target output carries the value written, and copying it into the switch is
               // what 137 and 125 later test.
               logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True( out logic_uScriptAct_SetBool_Target_133 );
               local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_133;

               bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
               if (test_0 == true)
               {
                  // Proceeds to the spawn only when the node's Out flag is set.
                  Relay_In_138();
               }
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_True_133 except it writes false. It still spawns through Relay_In_138, so the
    /// spawn happens whichever value this node stores.
    /// </summary>
    private void Relay_False_133()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("60736e4c-b38b-4dc2-8aaa-80f8006fb61c", "Set_Bool", new ContinueExecution(Relay_False_133)) == true)
            {
                return;
            }
            

               logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False( out logic_uScriptAct_SetBool_Target_133 );
               // After this the switch is false, so a later Relay_In_137 would take its False
               // branch and set it true again before another 138 spawn.
               local_Notification_switch_System_Boolean = logic_uScriptAct_SetBool_Target_133;

               bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
               if (test_0 == true)
               {
                  Relay_In_138();
               }
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Set Bool.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tests the switch and acts only on its False output; there is no True branch, so when the
    /// switch is already true this handler ends without effect.
    /// </summary>
    private void Relay_In_137()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("9f935f13-3869-4eea-b1e5-eaec8520ef57", "Compare_Bool", new ContinueExecution(Relay_In_137)) == true)
            {
                return;
            }
            

                  // Reads the switch fresh so the test reflects any write made earlier in the same
                  // chain.
                  logic_uScriptCon_CompareBool_Bool_137 = local_Notification_switch_System_Boolean;
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);

                  bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
                  
                  if (test_0 == true)
                  {
                     Relay_True_133();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Bool.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Forwards to Relay_In_141 once the 138 spawn has finished, which starts the read-preference,
    /// concatenate, set-text chain that ends in Relay_In_131.
    /// </summary>
    private void Relay_FinishedSpawning_138()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed4bf732-21aa-40ec-b910-9677cebe29aa", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_138)) == true)
            {
                return;
            }
            

             	//FinishedSpawning pass-through
             	Relay_In_141();
             
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same structure as Relay_In_132 but with the node 138 fields: the parent is again local_763,
    /// and the spawned object goes into local_123.
    /// </summary>
    private void Relay_In_138()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ed4bf732-21aa-40ec-b910-9677cebe29aa", "Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_In_138)) == true)
            {
                return;
            }
            

                       if( 
                           (local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject) ||
                           (m_RegisteredForEvents == false)
                       )
                       {
                           local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
                       }
                  
                  logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_138 = local_763_UnityEngine_GameObject;
                   logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_138.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_138, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_138, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_138, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_138, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_138, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_138, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_138, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_138);
                  local_123_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_138;
                  
                       // Keeps local_123_previous in step with the object just spawned, under the
                       // same changed-or-unregistered rule.
                       if( 
                           (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject) ||
                           (m_RegisteredForEvents == false)
                       )
                       {
                           local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
                       }
                  
            
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Spawn Child Prefab At Location.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Second step of the text chain: places local_127 (the string read in Relay_In_141) in slot 0
    /// of the A list, joins it with B and the separator into local_130, then hands on to
    /// Relay_In_131.
    /// </summary>
    private void Relay_In_139()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("19da4d98-edde-46d3-900b-9f7efe9417fe", "Concatenate", new ContinueExecution(Relay_In_139)) == true)
            {
                return;
            }
            

                  // As in Relay_In_129, the array grows to one slot only when it is empty; a
                  // longer array keeps its extra entries after slot 0.
                  int index = 0;
                  if (logic_uScriptAct_Concatenate_A_139.Length <= index)
                  {
                     System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_139, index + 1);
                  }
                  logic_uScriptAct_Concatenate_A_139[index++] = local_127_System_String;

                  
                   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(logic_uScriptAct_Concatenate_A_139, logic_uScriptAct_Concatenate_B_139, logic_uScriptAct_Concatenate_Separator_139, out logic_uScriptAct_Concatenate_Result_139);
                   local_130_System_String = logic_uScriptAct_Concatenate_Result_139;

                   bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_131();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Concatenate.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compares Veg_Level (as A) with the B field. Above B goes to Relay_In_197; equal to or below
    /// goes to Relay_In_205. For example, with B = 0.5, a Veg_Level of 0.7 takes 197 while 0.5 or
    /// 0.3 take 205.
    /// </summary>
    private void Relay_In_140()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("ddf9f2f5-ff39-49ce-b469-0c8af18eb623", "Compare_Float", new ContinueExecution(Relay_In_140)) == true)
            {
                return;
            }
            

                  logic_uScriptCon_CompareFloat_A_140 = Veg_Level;
                  logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_140.In(logic_uScriptCon_CompareFloat_A_140, logic_uScriptCon_CompareFloat_B_140);

                  // Both flags are read into locals before either branch is called, so the branch
                  // taken depends only on the comparison made here.
                  bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_140.GreaterThan;
                  bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_140.LessThanOrEqualTo;
                  
                  if (test_0 == true)
                  {
                     Relay_In_197();
                  }
                  
                  if (test_1 == true)
                  {
                     Relay_In_205();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Compare Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads a string preference using the key name and default value fields, stores it in
    /// local_127, and continues to Relay_In_139, which uses local_127 as its first piece of text.
    /// </summary>
    private void Relay_In_141()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("d6c6db67-2563-4b0c-a2db-3fc3efea93c1", "Get_Preference_Key__String_", new ContinueExecution(Relay_In_141)) == true)
            {
                return;
            }
            

                   logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_141.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_141, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_141, out logic_uScriptAct_GetPreferenceKeyString_Value_141);
                  local_127_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_141;

                   bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_141.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_139();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (String).  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Divides local_151 by local_Denom (set in Relay_Abs_150), stores the float quotient in
    /// local_176 and continues to Relay_In_155. With local_151 = 3 and local_Denom = 6 the result
    /// is 0.5. The integer result stays in its field and is not used here.
    /// </summary>
    private void Relay_In_143()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("caf558df-4daf-474e-a1d0-41d891c79791", "Divide_Float", new ContinueExecution(Relay_In_143)) == true)
            {
                return;
            }
            

                  // local_Denom must already hold the absolute range from Relay_Abs_150; run
                  // before it, this division uses whatever value the field held before.
                  logic_uScriptAct_DivideFloat_A_143 = local_151_System_Single;
                  logic_uScriptAct_DivideFloat_B_143 = local_Denom_System_Single;
                   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.In(logic_uScriptAct_DivideFloat_A_143, logic_uScriptAct_DivideFloat_B_143, out logic_uScriptAct_DivideFloat_FloatResult_143, out logic_uScriptAct_DivideFloat_IntResult_143);
                  local_176_System_Single = logic_uScriptAct_DivideFloat_FloatResult_143;

                   bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_155();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Divides local_166 (the Ideal_Min plus Ideal_Max sum from Relay_In_152) by the B field and
    /// writes the quotient to Ideal_Average before moving to Relay_In_173. With a sum of 10 and B
    /// of 2, Ideal_Average becomes 5.
    /// </summary>
    private void Relay_In_144()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("948a62f9-cddd-4ee5-95f0-16214bdb6b03", "Divide_Float", new ContinueExecution(Relay_In_144)) == true)
            {
                return;
            }
            

                  logic_uScriptAct_DivideFloat_A_144 = local_166_System_Single;
                   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.In(logic_uScriptAct_DivideFloat_A_144, logic_uScriptAct_DivideFloat_B_144, out logic_uScriptAct_DivideFloat_FloatResult_144, out logic_uScriptAct_DivideFloat_IntResult_144);
                  Ideal_Average = logic_uScriptAct_DivideFloat_FloatResult_144;

                   bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_173();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// First of three steps: reads a float preference into local_Actual_Min, then Relay_In_163
    /// reads local_Actual_Max, and Relay_In_167 adds the two. The order matters because 167 uses
    /// both values.
    /// </summary>
    private void Relay_In_147()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5ac32cdc-18ba-4b5d-b9ad-a08f16d46803", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_147)) == true)
            {
                return;
            }
            

                   // Key name and default value come from fields this handler does not change;
                   // only the output is copied onward.
                   logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_147, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_147, out logic_uScriptAct_GetPreferenceKeyFloat_Value_147);
                  local_Actual_Min_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_147;

                   bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_147.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_163();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Computes local_Ideal_Min minus local_Ideal_Max into local_157 and passes on to
    /// Relay_Abs_150, which takes the absolute value, giving the width of the ideal range whichever
    /// bound is larger. For example, min 2 and max 8 give -6 here and 6 after Abs.
    /// </summary>
    private void Relay_In_149()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("89473c14-1467-41c2-b9bd-bab766df381c", "Subtract_Float", new ContinueExecution(Relay_In_149)) == true)
            {
                return;
            }
            

                  logic_uScriptAct_SubtractFloat_A_149 = local_Ideal_Min_System_Single;
                  logic_uScriptAct_SubtractFloat_B_149 = local_Ideal_Max_System_Single;
                   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_149.In(logic_uScriptAct_SubtractFloat_A_149, logic_uScriptAct_SubtractFloat_B_149, out logic_uScriptAct_SubtractFloat_FloatResult_149, out logic_uScriptAct_SubtractFloat_IntResult_149);
                  local_157_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_149;

                   bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_149.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_Abs_150();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies Mathf.Abs to local_157 and stores the result in local_Denom, which Relay_In_143 and
    /// Relay_In_159 use as divisor and Relay_In_160 as a factor.
    /// </summary>
    private void Relay_Abs_150()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("b0f2ed0e-4449-4bd5-a9b0-aa90a2b6bcb1", "UnityEngine_Mathf", new ContinueExecution(Relay_Abs_150)) == true)
            {
                return;
            }
            

                 	//action: UnityEngine.Mathf.Abs
                 	method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_150 = local_157_System_Single;
                     method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_150 = UnityEngine.Mathf.Abs( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_150);
                 local_Denom_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_150;

                 // Unlike the node-based handlers there is no Out flag to check, so Relay_In_179
                 // is called unconditionally once local_Denom is stored.
                 Relay_In_179();

                 //END uScriptAct_CallMethod
             
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at UnityEngine.Mathf.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds local_Ideal_Min and local_Ideal_Max into local_166 and continues to Relay_In_144, which
    /// divides that sum into Ideal_Average. With 2 and 8 the sum is 10.
    /// </summary>
    private void Relay_In_152()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("6b54bfd8-2e7f-4d1c-898e-caab91227c1f", "Add_Float", new ContinueExecution(Relay_In_152)) == true)
            {
                return;
            }
            

                  logic_uScriptAct_AddFloat_v2_A_152 = local_Ideal_Min_System_Single;
                  logic_uScriptAct_AddFloat_v2_B_152 = local_Ideal_Max_System_Single;
                   logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_152.In(logic_uScriptAct_AddFloat_v2_A_152, logic_uScriptAct_AddFloat_v2_B_152, out logic_uScriptAct_AddFloat_v2_FloatResult_152, out logic_uScriptAct_AddFloat_v2_IntResult_152);
                  local_166_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_152;

                   bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_152.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_144();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Subtracts temp_scaling_bn from the A field, which this handler does not set, stores the
    /// difference in temp_scaling, then calls Relay_In_84. For example, A = 1 and temp_scaling_bn =
    /// 0.75 give 0.25.
    /// </summary>
    private void Relay_In_153()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("6d7413af-6c8c-46a7-8f03-999240794214", "Subtract_Float", new ContinueExecution(Relay_In_153)) == true)
            {
                return;
            }
            

                  // Both Relay_In_155 and Relay_In_159 write temp_scaling_bn and then call here,
                  // so temp_scaling reflects whichever of those two ran last.
                  logic_uScriptAct_SubtractFloat_B_153 = temp_scaling_bn;
                   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_153.In(logic_uScriptAct_SubtractFloat_A_153, logic_uScriptAct_SubtractFloat_B_153, out logic_uScriptAct_SubtractFloat_FloatResult_153, out logic_uScriptAct_SubtractFloat_IntResult_153);
                  temp_scaling = logic_uScriptAct_SubtractFloat_FloatResult_153;

                   bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_153.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_84();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Subtract Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Adds the B field to local_176 (the quotient from Relay_In_143) into temp_scaling_bn, then
    /// goes to Relay_In_153. Continuing the 3 / 6 example, 0.5 plus a B of 0.25 gives 0.75.
    /// </summary>
    private void Relay_In_155()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("07712745-855f-4fc5-8db5-95dca7d3633b", "Add_Float", new ContinueExecution(Relay_In_155)) == true)
            {
                return;
            }
            

                  // Only A is refreshed per call; the offset in B is held in its field between
                  // calls.
                  logic_uScriptAct_AddFloat_v2_A_155 = local_176_System_Single;
                   logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_155.In(logic_uScriptAct_AddFloat_v2_A_155, logic_uScriptAct_AddFloat_v2_B_155, out logic_uScriptAct_AddFloat_v2_FloatResult_155, out logic_uScriptAct_AddFloat_v2_IntResult_155);
                  temp_scaling_bn = logic_uScriptAct_AddFloat_v2_FloatResult_155;

                   bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_155.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_153();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// A second route to temp_scaling_bn: divides local_Numerator by local_Denom and goes straight
    /// to Relay_In_153 without the offset added in Relay_In_155. With local_Numerator 3 and
    /// local_Denom 6, temp_scaling_bn is 0.5.
    /// </summary>
    private void Relay_In_159()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("5bef4ee1-6253-46e7-86b4-e48a04068162", "Divide_Float", new ContinueExecution(Relay_In_159)) == true)
            {
                return;
            }
            

                  logic_uScriptAct_DivideFloat_A_159 = local_Numerator_System_Single;
                  logic_uScriptAct_DivideFloat_B_159 = local_Denom_System_Single;
                   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.In(logic_uScriptAct_DivideFloat_A_159, logic_uScriptAct_DivideFloat_B_159, out logic_uScriptAct_DivideFloat_FloatResult_159, out logic_uScriptAct_DivideFloat_IntResult_159);
                  temp_scaling_bn = logic_uScriptAct_DivideFloat_FloatResult_159;

                   bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_159.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_153();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Divide Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Multiplies local_Denom by the B field into local_146 and continues to Relay_In_168. With
    /// local_Denom 6 and B 0.5, local_146 is 3.
    /// </summary>
    private void Relay_In_160()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("894452f8-79c7-4d67-911c-2cce40e9c400", "Multiply_Float", new ContinueExecution(Relay_In_160)) == true)
            {
                return;
            }
            

                  logic_uScriptAct_MultiplyFloat_v2_A_160 = local_Denom_System_Single;
                   logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.In(logic_uScriptAct_MultiplyFloat_v2_A_160, logic_uScriptAct_MultiplyFloat_v2_B_160, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_160, out logic_uScriptAct_MultiplyFloat_v2_IntResult_160);
                  local_146_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_160;

                   bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_160.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_168();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Multiply Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads the second float preference into local_Actual_Max. Relay_In_167, called next, relies
    /// on this running after Relay_In_147 so both bounds are current.
    /// </summary>
    private void Relay_In_163()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("cf6a8676-3c9f-44c2-8c35-da4688c2c5d7", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_163)) == true)
            {
                return;
            }
            

                   logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_163, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_163, out logic_uScriptAct_GetPreferenceKeyFloat_Value_163);
                  local_Actual_Max_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_163;

                   bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_163.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_167();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Get Preference Key (Float).  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sums local_Actual_Min and local_Actual_Max into local_170 and continues to Relay_In_175.
    /// With 1 and 4 the sum is 5.
    /// </summary>
    private void Relay_In_167()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if (CheckDebugBreak("de6d0e4b-557e-4eed-ae1e-3e141064a302", "Add_Float", new ContinueExecution(Relay_In_167)) == true)
            {
                return;
            }
            

                  logic_uScriptAct_AddFloat_v2_A_167 = local_Actual_Min_System_Single;
                  logic_uScriptAct_AddFloat_v2_B_167 = local_Actual_Max_System_Single;
                   // Both inputs are copied from the fields just before the call, so the sum uses
                   // the values read by Relay_In_147 and Relay_In_163 in this same chain.
                   logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_167.In(logic_uScriptAct_AddFloat_v2_A_167, logic_uScriptAct_AddFloat_v2_B_167, out logic_uScriptAct_AddFloat_v2_FloatResult_167, out logic_uScriptAct_AddFloat_v2_IntResult_167);
                  local_170_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_167;

                   bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_167.Out;
                  
                  if (test_0 == true)
                  {
                     Relay_In_175();
                  }
                  
         
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript vegetation.uscript at Add Float.  " +
               "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
