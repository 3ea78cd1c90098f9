/*
 * Relays for one part of the GUI_Tab2 uScript graph: each method is the entry point of one node
 * (Multiply Float, Compare Float, Toggle Component, Subtract Float) and runs only while the shared
 * relayCallCount stays within MaxRelayCallCount. Past that limit a method logs an error and does
 * nothing else. Otherwise CheckDebugBreak may end it early. Values move through class fields: a
 * relay copies graph locals into the node's input fields, calls the node, writes results back into
 * the locals, then reads the node's output flags to choose the next relay. Relay_In_444 feeds
 * Relay_In_442, and both can continue into Relay_In_437.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GUI_Tab2 : uScriptLogic
{
    #region Functions
    /// <summary>
    /// Multiply Float node: multiplies the current local_443 by the B input, stores the product
    /// back in local_443, and continues to Relay_In_437 when the node reports Out.
    /// </summary>
    void Relay_In_442()
    {
        // Every relay increments the shared counter before testing it, so calls that end at the
        // debug break or do no work still use up the budget. For example, with a limit of 1000,
        // the 1001st relay call in a run goes to the error branch. These methods never reset the
        // counter.
        if (++this.relayCallCount <= this.MaxRelayCallCount) {
        // CheckDebugBreak receives this node's id, its label and this method itself. When it
        // returns true the node is skipped for this call: no inputs are copied, the node is not
        // run and no next relay fires.
        if (CheckDebugBreak("8aa169d3-8b7f-4d34-b768-ca2ad1fb918a", "Multiply Float", Relay_In_442))
        {
            return;
        }
        
        
        {
            // The node takes its A operand as a float array, so the single local is wrapped in a
            // one-element list and converted. The array is rebuilt on each call, so it always
            // holds the latest local_443.
            System.Collections.Generic.List<float> logic_uScriptAct_MultiplyFloat_A_442_asList = new System.Collections.Generic.List<float>();
            logic_uScriptAct_MultiplyFloat_A_442_asList.Add(local_443_System_Single);
            logic_uScriptAct_MultiplyFloat_A_442 = logic_uScriptAct_MultiplyFloat_A_442_asList.ToArray();
        }
        {
            // B comes from its field unchanged, while A is the freshly built array. The float and
            // int results are written into their fields through out parameters.
            logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_442.In(logic_uScriptAct_MultiplyFloat_A_442, logic_uScriptAct_MultiplyFloat_B_442, out logic_uScriptAct_MultiplyFloat_FloatResult_442, out logic_uScriptAct_MultiplyFloat_IntResult_442);
            // Writing the result back into local_443 makes repeated calls compound. For example,
            // with local_443 = 2 and B = 3, one call leaves 6 and a second call leaves 18.
            // Anything else that reads local_443 afterwards sees the new value.
            local_443_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_442;
        }
        {
            // Relay_In_437 fires only when the node sets Out. If it stays false, the chain stops
            // here with local_443 already updated.
            bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_442.Out;
            if ( true == test )
            {
                Relay_In_437();
            }
        }
        } else {
             // Once the limit is passed the node body is skipped entirely, so a cycle in the graph
             // ends with this logged error rather than deeper recursion.
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compare Float node: tests local_443 against the B input and branches. GreaterThanOrEqualTo
    /// goes on to Relay_In_437, and LessThan goes to the Multiply Float relay, which scales
    /// local_443 and then also reaches Relay_In_437.
    /// </summary>
    void Relay_In_444()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {
        if (CheckDebugBreak("59a43d8f-160c-41c1-99db-f5800f578d5f", "Compare Float", Relay_In_444))
        {
            return;
        }
        
        
        {
            // The current value of local_443 is copied into A on each call, so the comparison uses
            // whatever Relay_In_442 or other relays last stored there.
            logic_uScriptCon_CompareFloat_A_444 = local_443_System_Single;
        }
        // B is read from its field as it stands. This relay does not change it.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.In(logic_uScriptCon_CompareFloat_A_444, logic_uScriptCon_CompareFloat_B_444);
        {
            bool testGreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.GreaterThanOrEqualTo;
            bool testLessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.LessThan;
            // The two flags are tested independently rather than as if/else. If both were set,
            // both relays would run in turn, and if neither is set, nothing follows.
            if ( true == testGreaterThanOrEqualTo )
            {
                Relay_In_437();
            }
            if ( true == testLessThan )
            {
                Relay_In_442();
            }
        }
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Output relay for the Toggle Component node. Apart from the call budget and the debug break
    /// it has no body, so reaching it ends the chain.
    /// </summary>
    void Relay_OnOut_455()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {
        if (CheckDebugBreak("a8109b3e-9b27-4518-b2f0-0c27221fdbfd", "Toggle Component", Relay_OnOut_455))
        {
            return;
        }
        
        
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_OnOut_455: it counts against the call budget and can stop at the debug break,
    /// but triggers nothing.
    /// </summary>
    void Relay_OffOut_455()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {
        if (CheckDebugBreak("a8109b3e-9b27-4518-b2f0-0c27221fdbfd", "Toggle Component", Relay_OffOut_455))
        {
            return;
        }
        
        
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same empty pattern for the toggle output. It only consumes a relay call.
    /// </summary>
    void Relay_ToggleOut_455()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {
        if (CheckDebugBreak("a8109b3e-9b27-4518-b2f0-0c27221fdbfd", "Toggle Component", Relay_ToggleOut_455))
        {
            return;
        }
        
        
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Toggle Component node, TurnOn input: gathers ten GameObject locals into the Target array and
    /// asks the node to turn on the component named by
    /// logic_uScriptAct_ToggleComponent_ComponentName_455 on them.
    /// </summary>
    void Relay_TurnOn_455()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {

        if (CheckDebugBreak("a8109b3e-9b27-4518-b2f0-0c27221fdbfd", "Toggle Component", Relay_TurnOn_455))
        {
            return;
        }
        
        
        {
            // A new list is built on every call, so the node always receives the GameObjects
            // currently held in the locals rather than a cached array.
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_455_asList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Each local's _previous copy is updated when the value has changed or when
            // m_RegisteredForEvents is false. Either way, the current value, not the previous
            // copy, is the one added to the list.
            if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_453_UnityEngine_GameObject);
            if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_452_UnityEngine_GameObject);
            if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_454_UnityEngine_GameObject);
            if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_450_UnityEngine_GameObject);
            if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_451_UnityEngine_GameObject);
            if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_448_UnityEngine_GameObject);
            if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_446_UnityEngine_GameObject);
            if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_449_UnityEngine_GameObject);
            if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_447_UnityEngine_GameObject);
            if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_445_UnityEngine_GameObject);
            // The array keeps the fixed order 453, 452, 454, 450, 451, 448, 446, 449, 447, 445. It
            // always has ten entries, and null locals are added as they are.
            logic_uScriptAct_ToggleComponent_Target_455 = logic_uScriptAct_ToggleComponent_Target_455_asList.ToArray();
        }
        // Only the component name field and the freshly built targets are passed. No output flag
        // is read here, so no further relay fires from TurnOn.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.TurnOn( logic_uScriptAct_ToggleComponent_Target_455, logic_uScriptAct_ToggleComponent_ComponentName_455 );
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// TurnOff input of the same Toggle Component node. It builds the identical ten-object Target
    /// array in the same order and with the same _previous bookkeeping, then calls TurnOff with the
    /// same component name field.
    /// </summary>
    void Relay_TurnOff_455()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {

        if (CheckDebugBreak("a8109b3e-9b27-4518-b2f0-0c27221fdbfd", "Toggle Component", Relay_TurnOff_455))
        {
            return;
        }
        
        
        {
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_455_asList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_453_UnityEngine_GameObject);
            if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_452_UnityEngine_GameObject);
            if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_454_UnityEngine_GameObject);
            if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_450_UnityEngine_GameObject);
            if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_451_UnityEngine_GameObject);
            if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_448_UnityEngine_GameObject);
            if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_446_UnityEngine_GameObject);
            if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_449_UnityEngine_GameObject);
            if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_447_UnityEngine_GameObject);
            if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_445_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_455 = logic_uScriptAct_ToggleComponent_Target_455_asList.ToArray();
        }
        // As with TurnOn, no output flag is read, so control returns to the caller after the node
        // call.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.TurnOff( logic_uScriptAct_ToggleComponent_Target_455, logic_uScriptAct_ToggleComponent_ComponentName_455 );
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Toggle input of the same node. It rebuilds the same ten-entry target array and calls Toggle,
    /// so each listed object is handled by the node's Toggle with the shared component name.
    /// </summary>
    void Relay_Toggle_455()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {

        if (CheckDebugBreak("a8109b3e-9b27-4518-b2f0-0c27221fdbfd", "Toggle Component", Relay_Toggle_455))
        {
            return;
        }
        
        
        {
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_Target_455_asList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_453_UnityEngine_GameObject);
            if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_452_UnityEngine_GameObject);
            if (local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_454_UnityEngine_GameObject);
            if (local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_450_UnityEngine_GameObject);
            if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_451_UnityEngine_GameObject);
            if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_448_UnityEngine_GameObject);
            if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_446_UnityEngine_GameObject);
            if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_449_UnityEngine_GameObject);
            if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_447_UnityEngine_GameObject);
            if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
            logic_uScriptAct_ToggleComponent_Target_455_asList.Add(local_445_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_455 = logic_uScriptAct_ToggleComponent_Target_455_asList.ToArray();
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_455.Toggle( logic_uScriptAct_ToggleComponent_Target_455, logic_uScriptAct_ToggleComponent_ComponentName_455 );
        } else {
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Subtract Float node: feeds local_312 in as the B operand, stores the node's float result
    /// back into local_312, and continues to Relay_In_428 when the node reports Out.
    /// </summary>
    void Relay_In_458()
    {
        if (++this.relayCallCount <= this.MaxRelayCallCount) {

        if (CheckDebugBreak("cd108cdb-24de-4837-a0a5-e45abbda0b16", "Subtract Float", Relay_In_458))
        {
            return;
        }
        
        
        {
            // Only B is refreshed from the graph local. A keeps whatever value its field already
            // holds.
            logic_uScriptAct_SubtractFloat_B_458 = local_312_System_Single;
        }
        // Both results come back through out parameters. The int result stays in its field and is
        // not used by this relay.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_458.In(logic_uScriptAct_SubtractFloat_A_458, logic_uScriptAct_SubtractFloat_B_458, out logic_uScriptAct_SubtractFloat_FloatResult_458, out logic_uScriptAct_SubtractFloat_IntResult_458);
        {
            // Overwriting local_312 means each call works on the previous result. Any later relay
            // that reads local_312 sees the updated value.
            local_312_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_458;
        }
        {
            // Relay_In_428 runs only when Out is set. Otherwise the chain ends here with local_312
            // already changed.
            bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_458.Out;
            if ( true == test )
            {
                Relay_In_428();
            }
        }
        } else {
             // Past the recursion limit the subtraction is skipped and local_312 keeps its earlier
             // value.
             uScriptDebug.Log("Possible infinite loop detected in uScript GUI_Tab2.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    #endregion
}
