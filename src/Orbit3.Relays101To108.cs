using UnityEngine;
using System;


public partial class Orbit3 : uScriptLogic
{
    // Set_Random_Float
    // Set a Float that is between two values. Trigger Out arrow signifies the process is finished
    private void Relay_In_101()
    {
        // Guard against runaway recursion. The count is compared before it is incremented, and it
        // still rises when the limit is hit. Example: with MaxRelayCallCount 3 and the count at 0,
        // three nested relays run (seeing 0, 1, 2), and the fourth logs the warning and leaves the
        // count at 4. Every relay in this class shares this counter, so a long chain uses up the
        // budget for all nodes.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // When a debug break is hit, stop here and hand over this same method as the
            // continuation. Resuming re-enters from the top and counts against relayCallCount
            // again.
            if (CheckDebugBreak("c4834553-0e22-4019-baac-3a075daf8873","Set_Random_Float", new ContinueExecution(Relay_In_101))) return;

            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_101.In(logic_uScriptAct_SetRandomFloat_Min_101, logic_uScriptAct_SetRandomFloat_Max_101, out logic_uScriptAct_SetRandomFloat_TargetFloat_101);
            
            // mag_y receives the drawn value before Out is tested, so it is updated even if the
            // chain stops here.
            mag_y = logic_uScriptAct_SetRandomFloat_TargetFloat_101;
            
            
            {
                // Continue to Set_Random_Int only when the node reports Out, and return straight
                // after so nothing else runs in this call.
                bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_101.Out;
                if ( test == true  )
                {
                    Relay_In_102();
                    return;
                }
            }
            
        }
        else
        {
            // Over the limit the node is skipped entirely. No value is drawn, mag_y keeps its old
            // value and Relay_In_102 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Set_Random_Int
    // Set a value that is between two values. Trigger Out arrow signifies the process is finished
    private void Relay_In_102()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7b00e070-122b-4f88-a2f5-0f6c159fd1b5","Set_Random_Int", new ContinueExecution(Relay_In_102))) return;

            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_102.In(logic_uScriptAct_SetRandomInt_Min_102, logic_uScriptAct_SetRandomInt_Max_102, out logic_uScriptAct_SetRandomInt_TargetInt_102);
            
            // Relay_In_103 feeds local_104_System_Int32 to the switch, so this draw must happen
            // before the switch runs.
            local_104_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_102;
            
            
            {
                // The switch is entered only when the random int node reports Out. Otherwise
                // local_104_System_Int32 is updated but no branch is chosen.
                bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_102.Out;
                if ( test == true  )
                {
                    Relay_In_103();
                    return;
                }
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_Output1_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_Output1_103))) return;

            // Branch for switch output 1. Unlike outputs 3 to 6, it continues the chain.
            Relay_In_82();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_Output2_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_Output2_103))) return;

            // Output 2 draws mag_x next and from there continues to Relay_In_84.
            Relay_In_105();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_Output3_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // Outputs 3 to 6 end the chain here: only the counter and the debug check run.
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_Output3_103))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_Output4_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_Output4_103))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_Output5_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_Output5_103))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_Output6_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_Output6_103))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Manual_Switch
    // When the In input is triggered, the CurrentOutput will output the corresponding output trigger. Outputs can be quickly added or removed via the context menu.
    private void Relay_In_103()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("0f0840c4-8ca2-4439-b00a-6aef55792244","Manual_Switch", new ContinueExecution(Relay_In_103))) return;

            // The switch reads the random int drawn in Relay_In_102. Output 1 leads to Relay_In_82
            // and output 2 to Relay_In_105, while outputs 3 to 6 stop the chain. So the range of
            // the random int decides which branches can ever be taken.
            logic_uScriptCon_ManualSwitch_CurrentOutput_103 = local_104_System_Int32;
            
            // Nothing after this call continues the chain within this method.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.In(logic_uScriptCon_ManualSwitch_CurrentOutput_103);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Set_Random_Float
    // Set a Float that is between two values. Trigger Out arrow signifies the process is finished
    private void Relay_In_105()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("ef0a8080-cdc2-4d33-8fe5-cf1caa0f0f48","Set_Random_Float", new ContinueExecution(Relay_In_105))) return;

            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_105.In(logic_uScriptAct_SetRandomFloat_Min_105, logic_uScriptAct_SetRandomFloat_Max_105, out logic_uScriptAct_SetRandomFloat_TargetFloat_105);
            
            // mag_x is set before Out is checked, so it changes even when the chain stops here.
            mag_x = logic_uScriptAct_SetRandomFloat_TargetFloat_105;
            
            
            {
                bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_105.Out;
                if ( test == true  )
                {
                    Relay_In_84();
                    return;
                }
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Spawn_Child_Prefab_At_Location
    // Load a Prefab (attached to a GameObject and assigned a name) from Resources and spawn at a specific location and rotation. Parent is the object the script is attached to. Resource Path can leave blank for root.
    private void Relay_FinishedSpawning_106()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // FinishedSpawning ends the chain: only the counter and the debug check run.
            if (CheckDebugBreak("07ed4f98-74d4-40b9-912d-762fb1c234a5","Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_FinishedSpawning_106))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Spawn_Child_Prefab_At_Location
    // Load a Prefab (attached to a GameObject and assigned a name) from Resources and spawn at a specific location and rotation. Parent is the object the script is attached to. Resource Path can leave blank for root.
    private void Relay_In_106()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("07ed4f98-74d4-40b9-912d-762fb1c234a5","Spawn_Child_Prefab_At_Location", new ContinueExecution(Relay_In_106))) return;

            // The spawn position is copied from local_115 at call time, so later changes to
            // local_115 do not affect this spawn.
            logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_106 = local_115_UnityEngine_Vector3;
            // Rebind the event handlers when Orbit_Object differs from the object last bound, or
            // when m_RegisteredForEvents is false. Handlers are removed from Orbit_Object_previous
            // before they are added to Orbit_Object. When both refer to the same object, the
            // result is still one subscription per handler, not a second copy that would fire
            // every event twice.
            if (Orbit_Object != Orbit_Object_previous || m_RegisteredForEvents == false)
            {
                // With no object bound before, there is nothing to unhook, so only the subscribe
                // half runs.
                if (null != Orbit_Object_previous)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        // A freshly built delegate removes the earlier one, because delegates
                        // compare equal by target and method. Removing a handler that was never
                        // added leaves the event unchanged.
                        component_uScriptStart_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                
                // Record the new object before the null check. A null Orbit_Object is then
                // remembered too, and assigning a real object later is seen as a change.
                Orbit_Object_previous = Orbit_Object;
                if (null != Orbit_Object)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object.GetComponent<uScript_Global>();
                    // Add each event source component when it is missing so the handlers have
                    // something to subscribe to. The null test that follows skips the subscription
                    // if no component was obtained.
                    if (null == component_uScriptStart_74)
                        component_uScriptStart_74 = Orbit_Object.AddComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object.GetComponent<uScript_Collision>();
                    if (null == component_uScriptCollision_113)
                        component_uScriptCollision_113 = Orbit_Object.AddComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object.GetComponent<uScript_Update>();
                    if (null == component_uScriptUpdate_13)
                        component_uScriptUpdate_13 = Orbit_Object.AddComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            // The spawned prefab is parented to Orbit_Object as it stands after the rebinding
            // above.
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_106 = Orbit_Object;
            
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_106, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_106, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_106, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_106, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_106, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_106, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_106, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_106);
            
            // Store the spawned object. The check below only keeps
            // local_110_UnityEngine_GameObject_previous in step, and no events are bound to the
            // spawned object.
            local_110_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_106;
            
            if (local_110_UnityEngine_GameObject != local_110_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            
            {
                // Only the Immediate output continues, into Relay_TurnOff_107.
                // Relay_FinishedSpawning_106 adds nothing after its counter and debug check.
                bool test = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_106.Immediate;
                if ( test == true )
                {
                    Relay_TurnOff_107();
                    return;
                }
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Toggle_Component
    // Toggles a specific className in the Component list that is set on one or more targets. If 'On' turns On, 'Off' turns off, 'Toggle' toggles the current state. On the first callthe new state is automatically used to toggle the targets. In Single mode certain arraysare constrained to one element instead of list based. On, Off and Toggle have outputs to determine the action to Components.
    private void Relay_OnOut_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // The On, Off and Toggle outputs end the chain. The delay is reached from the TurnOn,
            // TurnOff and Toggle inputs instead.
            if (CheckDebugBreak("7d2553db-cb00-4a2c-bcf1-74edc2a06506","Toggle_Component", new ContinueExecution(Relay_OnOut_107))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Toggle_Component
    // Toggles a specific className in the Component list that is set on one or more targets. If 'On' turns On, 'Off' turns off, 'Toggle' toggles the current state. On the first callthe new state is automatically used to toggle the targets. In Single mode certain arraysare constrained to one element instead of list based. On, Off and Toggle have outputs to determine the action to Components.
    private void Relay_OffOut_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7d2553db-cb00-4a2c-bcf1-74edc2a06506","Toggle_Component", new ContinueExecution(Relay_OffOut_107))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Toggle_Component
    // Toggles a specific className in the Component list that is set on one or more targets. If 'On' turns On, 'Off' turns off, 'Toggle' toggles the current state. On the first callthe new state is automatically used to toggle the targets. In Single mode certain arraysare constrained to one element instead of list based. On, Off and Toggle have outputs to determine the action to Components.
    private void Relay_ToggleOut_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7d2553db-cb00-4a2c-bcf1-74edc2a06506","Toggle_Component", new ContinueExecution(Relay_ToggleOut_107))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Toggle_Component
    // Toggles a specific className in the Component list that is set on one or more targets. If 'On' turns On, 'Off' turns off, 'Toggle' toggles the current state. On the first callthe new state is automatically used to toggle the targets. In Single mode certain arraysare constrained to one element instead of list based. On, Off and Toggle have outputs to determine the action to Components.
    private void Relay_TurnOn_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7d2553db-cb00-4a2c-bcf1-74edc2a06506","Toggle_Component", new ContinueExecution(Relay_TurnOn_107))) return;

            // index restarts at 0 on every call, so the target list is refilled from the front
            // each time.
            int index = 0;
            
            // Same rebinding as in Relay_In_106. Each Toggle_Component entry point repeats it, so
            // whichever runs first binds the handlers.
            if (Orbit_Object != Orbit_Object_previous || m_RegisteredForEvents == false)
            {
                if (null != Orbit_Object_previous)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                
                Orbit_Object_previous = Orbit_Object;
                if (null != Orbit_Object)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object.GetComponent<uScript_Global>();
                    if (null == component_uScriptStart_74)
                        component_uScriptStart_74 = Orbit_Object.AddComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object.GetComponent<uScript_Collision>();
                    if (null == component_uScriptCollision_113)
                        component_uScriptCollision_113 = Orbit_Object.AddComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object.GetComponent<uScript_Update>();
                    if (null == component_uScriptUpdate_13)
                        component_uScriptUpdate_13 = Orbit_Object.AddComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            
            // Grow the target array only when it is empty. index is 0 here, so slot 0 is
            // always overwritten with Orbit_Object and any later slots keep what they held.
            // Example: a length-0 array becomes length 1 holding only Orbit_Object. A length-3
            // array has only entry 0 replaced, and all three entries are passed to TurnOn.
            if (logic_uScriptAct_ToggleComponent_Target_107.Length <= index) { Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_107, index + 1); }
            logic_uScriptAct_ToggleComponent_Target_107[index++] = Orbit_Object;
            
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.TurnOn(logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107);
            // Continue to the delay only when the node reports Out, then return at once.
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out == true)
            {
                Relay_In_108();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Toggle_Component
    // Toggles a specific className in the Component list that is set on one or more targets. If 'On' turns On, 'Off' turns off, 'Toggle' toggles the current state. On the first callthe new state is automatically used to toggle the targets. In Single mode certain arraysare constrained to one element instead of list based. On, Off and Toggle have outputs to determine the action to Components.
    private void Relay_TurnOff_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7d2553db-cb00-4a2c-bcf1-74edc2a06506","Toggle_Component", new ContinueExecution(Relay_TurnOff_107))) return;

            // index restarts at 0, so only slot 0 of the shared target array is written below.
            int index = 0;
            
            // Same rebinding as in Relay_In_106, repeated so this entry point binds the handlers
            // if it runs first.
            if (Orbit_Object != Orbit_Object_previous || m_RegisteredForEvents == false)
            {
                if (null != Orbit_Object_previous)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                
                Orbit_Object_previous = Orbit_Object;
                if (null != Orbit_Object)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object.GetComponent<uScript_Global>();
                    if (null == component_uScriptStart_74)
                        component_uScriptStart_74 = Orbit_Object.AddComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object.GetComponent<uScript_Collision>();
                    if (null == component_uScriptCollision_113)
                        component_uScriptCollision_113 = Orbit_Object.AddComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object.GetComponent<uScript_Update>();
                    if (null == component_uScriptUpdate_13)
                        component_uScriptUpdate_13 = Orbit_Object.AddComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            
            // Same fill as in Relay_TurnOn_107: slot 0 becomes Orbit_Object, and later slots are
            // passed on unchanged.
            if (logic_uScriptAct_ToggleComponent_Target_107.Length <= index) { Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_107, index + 1); }
            logic_uScriptAct_ToggleComponent_Target_107[index++] = Orbit_Object;
            
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.TurnOff(logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107);
            // Continue to the delay only when the node reports Out, then return at once.
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out == true)
            {
                Relay_In_108();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Toggle_Component
    // Toggles a specific className in the Component list that is set on one or more targets. If 'On' turns On, 'Off' turns off, 'Toggle' toggles the current state. On the first callthe new state is automatically used to toggle the targets. In Single mode certain arraysare constrained to one element instead of list based. On, Off and Toggle have outputs to determine the action to Components.
    private void Relay_Toggle_107()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7d2553db-cb00-4a2c-bcf1-74edc2a06506","Toggle_Component", new ContinueExecution(Relay_Toggle_107))) return;

            int index = 0;
            
            // Same rebinding as in Relay_In_106, repeated so this entry point binds the handlers
            // if it runs first.
            if (Orbit_Object != Orbit_Object_previous || m_RegisteredForEvents == false)
            {
                if (null != Orbit_Object_previous)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                
                Orbit_Object_previous = Orbit_Object;
                if (null != Orbit_Object)
                {
                    uScript_Global component_uScriptStart_74 = Orbit_Object.GetComponent<uScript_Global>();
                    if (null == component_uScriptStart_74)
                        component_uScriptStart_74 = Orbit_Object.AddComponent<uScript_Global>();
                    if (null != component_uScriptStart_74)
                    {
                        component_uScriptStart_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        component_uScriptStart_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision component_uScriptCollision_113 = Orbit_Object.GetComponent<uScript_Collision>();
                    if (null == component_uScriptCollision_113)
                        component_uScriptCollision_113 = Orbit_Object.AddComponent<uScript_Collision>();
                    if (null != component_uScriptCollision_113)
                    {
                        component_uScriptCollision_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        component_uScriptCollision_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        component_uScriptCollision_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update component_uScriptUpdate_13 = Orbit_Object.GetComponent<uScript_Update>();
                    if (null == component_uScriptUpdate_13)
                        component_uScriptUpdate_13 = Orbit_Object.AddComponent<uScript_Update>();
                    if (null != component_uScriptUpdate_13)
                    {
                        component_uScriptUpdate_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        component_uScriptUpdate_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        component_uScriptUpdate_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            
            // Same fill as in Relay_TurnOn_107: slot 0 becomes Orbit_Object, and later slots are
            // passed on unchanged.
            if (logic_uScriptAct_ToggleComponent_Target_107.Length <= index) { Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_107, index + 1); }
            logic_uScriptAct_ToggleComponent_Target_107[index++] = Orbit_Object;
            
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Toggle(logic_uScriptAct_ToggleComponent_Target_107, logic_uScriptAct_ToggleComponent_ComponentName_107);
            // Continue to the delay only when the node reports Out, then return at once.
            if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_107.Out == true)
            {
                Relay_In_108();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    // Delay
    // Wait for a moment before sending an output signal
    private void Relay_In_108()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("3f66e28f-9a38-4369-a93a-dfd5f32802cd","Delay", new ContinueExecution(Relay_In_108))) return;

            logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
            // The flag is set after In on every pass through this node, whichever outputs fire
            // below.
            logic_uScriptAct_Delay_DrivenDelay_108 = true;
            // Read both outputs into locals before either relay runs. The two tests are
            // independent, with no return between them, so one call can fire Relay_In_118 and then
            // Relay_In_109. Anything those relays change on the delay node cannot alter the second
            // test.
            bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate;
            bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
            {
                if ( testImmediate == true )
                {
                    Relay_In_118();
                }
            }
            
            {
                if ( testAfterDelay == true )
                {
                    Relay_In_109();
                }
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
