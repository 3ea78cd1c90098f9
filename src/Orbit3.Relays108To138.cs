/*
 * Runs nodes 108 to 138 of the Orbit3 graph, one relay method per node input, and each relay calls
 * the next node's relay directly, so a whole chain runs depth-first on one call stack. Most relays
 * first post-increment the shared relayCallCount and skip their node with a warning once it
 * reaches MaxRelayCallCount; the collision relays skip that count. The In and Stop relays start an
 * action node, and the DrivenDelay and WaitOneTick relays poll the same node later and fire the
 * same outputs once it reports done. Values pass between nodes through shared local_ and logic_
 * fields, such as the preference floats read, summed and written back. Relays that read
 * Orbit_Object first move the script's start, collision and update handlers onto it whenever it
 * has changed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Orbit3 : uScriptLogic {
    /// <summary>
    /// Stops delay node 108 and then fires whichever of its two outputs the node reports.
    /// DrivenDelay_108 is set true here and later overwritten by Relay_DrivenDelay_108 with the
    /// node's own answer.
    /// </summary>
    void Relay_Stop_108() {
        // Post-increment, so the count includes this call: starting from 0 with MaxRelayCallCount
        // at 100, the call made at count 99 still runs and leaves 100, and the next relay logs the
        // warning instead, cutting the chain there.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true the node is not run now; the delegate it receives
            // points back to this same relay.
            if (CheckDebugBreak("3f66e28f-9a38-4369-a93a-dfd5f32802cd", "Delay", new ContinueExecution(Relay_Stop_108))) {
                return;
            }
            // Stop gets the node's duration and single-frame setting; the Immediate and AfterDelay
            // flags are read only after it returns, so they reflect the stopped state.
            logic_uScriptAct_Delay_uScriptAct_Delay_108.Stop(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
            logic_uScriptAct_Delay_DrivenDelay_108 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay;
            // Immediate is handled first, so the preference chain from Relay_In_118 runs to its
            // end before the destroy chain of Relay_In_109 starts; either, both or neither may
            // fire.
            if (test_0 == true) {
                Relay_In_118();
            }
            if (test_1 == true) {
                Relay_In_109();
            }
        }
        else {
            // Reached once the count is used up: this node and everything it would have called are
            // skipped for this pass, and only the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polling relay with no debug break. It asks the delay node whether its driven step has
    /// finished and, only when it has, fires the same two outputs as Relay_Stop_108 in the same
    /// order.
    /// </summary>
    void Relay_DrivenDelay_108() {
        if (relayCallCount++ < MaxRelayCallCount) {
            logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_108 == true) {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_108.Immediate == true) {
                    Relay_In_118();
                }
                if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay == true) {
                    Relay_In_109();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Destroy node 109, aimed at the single object held in local_110; on success it goes on to
    /// destroy Orbit_Object at Relay_In_111.
    /// </summary>
    void Relay_In_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6ba7c167-7fcf-439f-bc6d-e372e918c323", "Destroy", new ContinueExecution(Relay_In_109))) {
                return;
            }
            int index = 0;
            // The previous-value copy only records local_110; no events hang on this object, so
            // nothing is detached or attached when it changes.
            if ((local_110_UnityEngine_GameObject_previous!=local_110_UnityEngine_GameObject||m_RegisteredForEvents==false)) {
                local_110_UnityEngine_GameObject_previous=local_110_UnityEngine_GameObject;
            }
            // An empty target array grows to length 1 so that slot 0 exists; index++ then leaves
            // 1, which is not used again. An array already longer keeps its other entries, and In
            // receives those as well.
            if (logic_uScriptAct_Destroy_Target_109.Length<=index) {
                Array.Resize(ref logic_uScriptAct_Destroy_Target_109, index + 1);
            }
            logic_uScriptAct_Destroy_Target_109[index++] = local_110_UnityEngine_GameObject;
            // After In, WaitOneTick_109 is set true and ObjectsDestroyed is read at once, so
            // Relay_In_111 runs from here only if In reports the objects gone right away;
            // otherwise Relay_WaitOneTick_109 can fire it on a later poll.
            logic_uScriptAct_Destroy_uScriptAct_Destroy_109.In(logic_uScriptAct_Destroy_Target_109, logic_uScriptAct_Destroy_DelayTime_109);
            logic_uScriptAct_Destroy_WaitOneTick_109 = true;
            bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_109.ObjectsDestroyed;
            if (test_0 == true) {
                Relay_In_111();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Poll for node 109: it rebuilds the same one-slot target array before asking WaitOneTick, so
    /// the node sees the current local_110 even if the field changed since In.
    /// </summary>
    void Relay_WaitOneTick_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            int index = 0;
            if ((local_110_UnityEngine_GameObject_previous!=local_110_UnityEngine_GameObject||m_RegisteredForEvents==false)) {
                local_110_UnityEngine_GameObject_previous=local_110_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Destroy_Target_109.Length<=index) {
                Array.Resize(ref logic_uScriptAct_Destroy_Target_109, index + 1);
            }
            logic_uScriptAct_Destroy_Target_109[index++] = local_110_UnityEngine_GameObject;
            logic_uScriptAct_Destroy_WaitOneTick_109 = logic_uScriptAct_Destroy_uScriptAct_Destroy_109.WaitOneTick();
            // Both conditions must hold: the wait has ended and the node reports its objects
            // destroyed; only then does the chain reach Relay_In_111.
            if (logic_uScriptAct_Destroy_WaitOneTick_109 == true) {
                if (logic_uScriptAct_Destroy_uScriptAct_Destroy_109.ObjectsDestroyed == true) {
                    Relay_In_111();
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Destroy node 111 for Orbit_Object, the object whose components drive this script's start,
    /// collision and update handlers; the subscription sync below runs before the target is set.
    /// </summary>
    void Relay_In_111() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1482a7e4-d9d8-4af0-8a7d-a3da061bb590", "Destroy", new ContinueExecution(Relay_In_111))) {
                return;
            }
            int index = 0;
            // The sync runs when Orbit_Object differs from the last object seen, or while
            // m_RegisteredForEvents is false. In that second case with an unchanged object, each
            // -= before += leaves one copy of a handler rather than two, since delegate removal
            // matches an equal handler on the same target.
            if ((Orbit_Object_previous!=Orbit_Object||m_RegisteredForEvents==false)) {
                // Handlers are detached from each component kind the old object still has,
                // skipping kinds it lacks; a null previous object, as on the first pass, skips
                // this whole step.
                if (null!=Orbit_Object_previous) {
                    uScript_Global instance_74;
                    instance_74=Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null!=instance_74) {
                        instance_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        instance_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision instance_113;
                    instance_113=Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null!=instance_113) {
                        instance_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        instance_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        instance_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update instance_13;
                    instance_13=Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null!=instance_13) {
                        instance_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        instance_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        instance_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                // previous is updated before subscribing, so a null Orbit_Object is still recorded
                // and a later non-null one passes the test above and subscribes then.
                Orbit_Object_previous=Orbit_Object;
                if (null!=Orbit_Object) {
                    uScript_Global instance_74;
                    instance_74=Orbit_Object.GetComponent<uScript_Global>();
                    // Missing components are added with AddComponent, so subscribing can itself
                    // put uScript_Global, uScript_Collision and uScript_Update onto Orbit_Object.
                    if (instance_74==null) {
                        instance_74=Orbit_Object.AddComponent<uScript_Global>();
                    }
                    if (null!=instance_74) {
                        instance_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        instance_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision instance_113;
                    instance_113=Orbit_Object.GetComponent<uScript_Collision>();
                    if (instance_113==null) {
                        instance_113=Orbit_Object.AddComponent<uScript_Collision>();
                    }
                    if (null!=instance_113) {
                        instance_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        instance_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        instance_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update instance_13;
                    instance_13=Orbit_Object.GetComponent<uScript_Update>();
                    if (instance_13==null) {
                        instance_13=Orbit_Object.AddComponent<uScript_Update>();
                    }
                    if (null!=instance_13) {
                        instance_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        instance_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        instance_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            // Same one-slot target setup as node 109: the array grows to length 1 only when empty,
            // and slot 0 takes the current Orbit_Object.
            if (logic_uScriptAct_Destroy_Target_111.Length<=index) {
                Array.Resize(ref logic_uScriptAct_Destroy_Target_111, index + 1);
            }
            logic_uScriptAct_Destroy_Target_111[index++] = Orbit_Object;
            // Unlike node 109, no output of the destroy node is tested here, so no other node
            // follows node 111 from this relay.
            logic_uScriptAct_Destroy_uScriptAct_Destroy_111.In(logic_uScriptAct_Destroy_Target_111, logic_uScriptAct_Destroy_DelayTime_111);
            logic_uScriptAct_Destroy_WaitOneTick_111 = true;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Poll for node 111. It repeats the subscription sync and target setup of Relay_In_111, then
    /// refreshes WaitOneTick_111; a true result leads to no further node.
    /// </summary>
    void Relay_WaitOneTick_111() {
        if (relayCallCount++ < MaxRelayCallCount) {
            int index = 0;
            // The sync is repeated here because the poll may run after Orbit_Object has been
            // reassigned since Relay_In_111.
            if ((Orbit_Object_previous!=Orbit_Object||m_RegisteredForEvents==false)) {
                if (null!=Orbit_Object_previous) {
                    uScript_Global instance_74;
                    instance_74=Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null!=instance_74) {
                        instance_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        instance_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision instance_113;
                    instance_113=Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null!=instance_113) {
                        instance_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        instance_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        instance_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update instance_13;
                    instance_13=Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null!=instance_13) {
                        instance_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        instance_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        instance_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                Orbit_Object_previous=Orbit_Object;
                if (null!=Orbit_Object) {
                    uScript_Global instance_74;
                    instance_74=Orbit_Object.GetComponent<uScript_Global>();
                    if (instance_74==null) {
                        instance_74=Orbit_Object.AddComponent<uScript_Global>();
                    }
                    if (null!=instance_74) {
                        instance_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        instance_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision instance_113;
                    instance_113=Orbit_Object.GetComponent<uScript_Collision>();
                    if (instance_113==null) {
                        instance_113=Orbit_Object.AddComponent<uScript_Collision>();
                    }
                    if (null!=instance_113) {
                        instance_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        instance_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        instance_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update instance_13;
                    instance_13=Orbit_Object.GetComponent<uScript_Update>();
                    if (instance_13==null) {
                        instance_13=Orbit_Object.AddComponent<uScript_Update>();
                    }
                    if (null!=instance_13) {
                        instance_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        instance_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        instance_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            // Slot 0 is refreshed with the current Orbit_Object before the poll, matching what
            // Relay_In_111 passed to In.
            if (logic_uScriptAct_Destroy_Target_111.Length<=index) {
                Array.Resize(ref logic_uScriptAct_Destroy_Target_111, index + 1);
            }
            logic_uScriptAct_Destroy_Target_111[index++] = Orbit_Object;
            logic_uScriptAct_Destroy_WaitOneTick_111 = logic_uScriptAct_Destroy_uScriptAct_Destroy_111.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_111 == true) {
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Collision-enter relay. It does not count against relayCallCount, so it runs even when the
    /// limit has been reached; it copies the event's GameObject into crash_object and then reads
    /// Orbit_Object's position.
    /// </summary>
    void Relay_OnEnterCollision_113() {
        if (CheckDebugBreak("2acae191-25b5-427d-b452-db6141b1ab9a", "On_Collision", new ContinueExecution(Relay_OnEnterCollision_113))) {
            return;
        }
        crash_object=event_UnityEngine_GameObject_GameObject_113;
        // crash_object_previous only mirrors crash_object; no handlers are tied to it, so a change
        // needs no re-subscription.
        if ((crash_object_previous!=crash_object||m_RegisteredForEvents==false)) {
            crash_object_previous=crash_object;
        }
        Relay_In_114();
    }
    
    /// <summary>
    /// Exit relay: it updates crash_object and its previous copy in the same way as the enter
    /// relay, but no node follows it.
    /// </summary>
    void Relay_OnExitCollision_113() {
        if (CheckDebugBreak("2acae191-25b5-427d-b452-db6141b1ab9a", "On_Collision", new ContinueExecution(Relay_OnExitCollision_113))) {
            return;
        }
        crash_object=event_UnityEngine_GameObject_GameObject_113;
        if ((crash_object_previous!=crash_object||m_RegisteredForEvents==false)) {
            crash_object_previous=crash_object;
        }
    }
    
    /// <summary>
    /// While-inside relay: same copy as on exit, again with no following node, so staying in
    /// contact changes only crash_object.
    /// </summary>
    void Relay_WhileInsideCollision_113() {
        if (CheckDebugBreak("2acae191-25b5-427d-b452-db6141b1ab9a", "On_Collision", new ContinueExecution(Relay_WhileInsideCollision_113))) {
            return;
        }
        crash_object=event_UnityEngine_GameObject_GameObject_113;
        if ((crash_object_previous!=crash_object||m_RegisteredForEvents==false)) {
            crash_object_previous=crash_object;
        }
    }
    
    /// <summary>
    /// Get Position and Rotation node 114, reached from the collision-enter relay; it samples
    /// Orbit_Object and hands its position on to Relay_In_106.
    /// </summary>
    void Relay_In_114() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d7c9e0fe-4755-4e3d-8966-5f0fc3b4434b", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_114))) {
                return;
            }
            // The subscription sync runs here too because this node reads Orbit_Object; if the
            // object changed since the last sync, handlers move before the position is taken.
            if ((Orbit_Object_previous!=Orbit_Object||m_RegisteredForEvents==false)) {
                if (null!=Orbit_Object_previous) {
                    uScript_Global instance_74;
                    instance_74=Orbit_Object_previous.GetComponent<uScript_Global>();
                    if (null!=instance_74) {
                        instance_74.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        instance_74.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision instance_113;
                    instance_113=Orbit_Object_previous.GetComponent<uScript_Collision>();
                    if (null!=instance_113) {
                        instance_113.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        instance_113.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        instance_113.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update instance_13;
                    instance_13=Orbit_Object_previous.GetComponent<uScript_Update>();
                    if (null!=instance_13) {
                        instance_13.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        instance_13.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        instance_13.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
                Orbit_Object_previous=Orbit_Object;
                if (null!=Orbit_Object) {
                    uScript_Global instance_74;
                    instance_74=Orbit_Object.GetComponent<uScript_Global>();
                    if (instance_74==null) {
                        instance_74=Orbit_Object.AddComponent<uScript_Global>();
                    }
                    if (null!=instance_74) {
                        instance_74.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_74);
                        instance_74.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_74);
                    }
                    uScript_Collision instance_113;
                    instance_113=Orbit_Object.GetComponent<uScript_Collision>();
                    if (instance_113==null) {
                        instance_113=Orbit_Object.AddComponent<uScript_Collision>();
                    }
                    if (null!=instance_113) {
                        instance_113.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_113);
                        instance_113.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_113);
                        instance_113.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_113);
                    }
                    uScript_Update instance_13;
                    instance_13=Orbit_Object.GetComponent<uScript_Update>();
                    if (instance_13==null) {
                        instance_13=Orbit_Object.AddComponent<uScript_Update>();
                    }
                    if (null!=instance_13) {
                        instance_13.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_13);
                        instance_13.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_13);
                        instance_13.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_13);
                    }
                }
            }
            // GetLocal_114 chooses local or world values; of the six outputs only Position is
            // copied on, into local_115, and the rest stay in their logic_ fields.
            logic_uScriptAct_GetPositionAndRotation_Target_114 = Orbit_Object;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_114.In(logic_uScriptAct_GetPositionAndRotation_Target_114, logic_uScriptAct_GetPositionAndRotation_GetLocal_114, out logic_uScriptAct_GetPositionAndRotation_Position_114, out logic_uScriptAct_GetPositionAndRotation_Rotation_114, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_114, out logic_uScriptAct_GetPositionAndRotation_Forward_114, out logic_uScriptAct_GetPositionAndRotation_Up_114, out logic_uScriptAct_GetPositionAndRotation_Right_114);
            local_115_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_114;
            // Relay_In_106 runs only when the node sets Out; otherwise local_115 is updated but
            // nothing reads it from here.
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_114.Out;
            if (test_0 == true) {
                Relay_In_106();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Set Preference Key node 116: writes local_119, the sum from Relay_In_120, under KeyName_116,
    /// then on Out moves on to read the second key at Relay_In_121.
    /// </summary>
    void Relay_In_116() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a7d39406-7fad-4c4f-97c6-e01a905ff59b", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_116))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyFloat_Value_116 = local_119_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_116.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_116, logic_uScriptAct_SetPreferenceKeyFloat_Value_116);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_116.Out;
            if (test_0 == true) {
                Relay_In_121();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Head of the chain 118, 120, 116, 121, 122, 124, entered from the delay's Immediate output:
    /// it reads a float key, adds a constant, writes the sum, then does the same read and add for a
    /// second key.
    /// </summary>
    void Relay_In_118() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("00b075b1-7b20-4392-91dd-b91032bbde69", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_118))) {
                return;
            }
            // Value_118 is the read result, or DefaultValue_118 as the node supplies it; it lands
            // in local_117, the input of Relay_In_120.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_118, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_118, out logic_uScriptAct_GetPreferenceKeyFloat_Value_118);
            local_117_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_118;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_118.Out;
            if (test_0 == true) {
                Relay_In_120();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    void Relay_In_120() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f62cfd2f-78ae-45ba-a906-8a97a7cc3c77", "Add_Float", new ContinueExecution(Relay_In_120))) {
                return;
            }
            logic_uScriptAct_AddFloat_v2_A_120 = local_117_System_Single;
            // FloatResult is A plus B_120, and only it goes on, into local_119. Example: a stored
            // 3 with B_120 of 1 gives local_119 = 4, which Relay_In_116 then writes back.
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_120.In(logic_uScriptAct_AddFloat_v2_A_120, logic_uScriptAct_AddFloat_v2_B_120, out logic_uScriptAct_AddFloat_v2_FloatResult_120, out logic_uScriptAct_AddFloat_v2_IntResult_120);
            local_119_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_120;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_120.Out;
            if (test_0 == true) {
                Relay_In_116();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    void Relay_In_121() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("47ea751d-b9d4-4873-8455-9b16e762887d", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_121))) {
                return;
            }
            // Second read of the chain: the value goes into local_123, which Relay_In_122 adds to.
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_121, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_121, out logic_uScriptAct_GetPreferenceKeyFloat_Value_121);
            local_123_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_121;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_121.Out;
            if (test_0 == true) {
                Relay_In_122();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    void Relay_In_122() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("1a234515-9439-4d6c-81fd-f721de4282a7", "Add_Float", new ContinueExecution(Relay_In_122))) {
                return;
            }
            logic_uScriptAct_AddFloat_v2_A_122 = local_123_System_Single;
            // local_125 = local_123 + B_122; for example, 7 read with B_122 of 1 gives 8, which
            // Relay_In_124 stores. The int result stays unused in its field.
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_122.In(logic_uScriptAct_AddFloat_v2_A_122, logic_uScriptAct_AddFloat_v2_B_122, out logic_uScriptAct_AddFloat_v2_FloatResult_122, out logic_uScriptAct_AddFloat_v2_IntResult_122);
            local_125_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_122;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_122.Out;
            if (test_0 == true) {
                Relay_In_124();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// End of the chain: writes local_125 under KeyName_124, and no output is tested, so nothing
    /// follows.
    /// </summary>
    void Relay_In_124() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("44d4c69c-955e-4d73-89d8-152781563c2a", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_124))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyFloat_Value_124 = local_125_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_124.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_124, logic_uScriptAct_SetPreferenceKeyFloat_Value_124);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Add node 126 of the chain 127, 126, 129: local_130 = local_128 + B_126, so 2 read with B_126
    /// of 1 gives 3, which Relay_In_129 writes.
    /// </summary>
    void Relay_In_126() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5668ed28-c26e-45da-8c22-5d5488b12fa6", "Add_Float", new ContinueExecution(Relay_In_126))) {
                return;
            }
            logic_uScriptAct_AddFloat_v2_A_126 = local_128_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_126.In(logic_uScriptAct_AddFloat_v2_A_126, logic_uScriptAct_AddFloat_v2_B_126, out logic_uScriptAct_AddFloat_v2_FloatResult_126, out logic_uScriptAct_AddFloat_v2_IntResult_126);
            local_130_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_126;
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_126.Out;
            if (test_0 == true) {
                Relay_In_129();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Head of the chain 127, 126, 129: reads KeyName_127 into local_128 and, on Out, adds to it at
    /// Relay_In_126.
    /// </summary>
    void Relay_In_127() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ca7d2509-425d-4d5f-b112-687a89473683", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_127))) {
                return;
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_127, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_127, out logic_uScriptAct_GetPreferenceKeyFloat_Value_127);
            local_128_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_127;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_127.Out;
            if (test_0 == true) {
                Relay_In_126();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// End of the chain 127, 126, 129: stores local_130 under KeyName_129 and tests no output, so
    /// no node follows.
    /// </summary>
    void Relay_In_129() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0b9ea1ac-564c-4fba-9553-5122294f0f93", "Set_Preference_Key__Float_", new ContinueExecution(Relay_In_129))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyFloat_Value_129 = local_130_System_Single;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_129.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_129, logic_uScriptAct_SetPreferenceKeyFloat_Value_129);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The timed gate that Relay_OnUpdate_13 offers every frame. Out is raised inside the gate's
    /// In when a signal passes; signals within Duration_138 of the last one are dropped.
    /// The ids of nodes 133 to 138 are in no file of this graph, so their name keys stand for them
    /// in the debug checks.
    /// </summary>
    void Relay_In_138() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("Orbit3.uscript:138", "Timed_Gate", new ContinueExecution(Relay_In_138))) {
                return;
            }
            // Duration_138 and StartOpen_138 are passed on every call, and this relay tests no
            // output flag; what follows the gate runs through Relay_Out_138 instead.
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_138.In(logic_uScriptCon_TimedGate_Duration_138, logic_uScriptCon_TimedGate_StartOpen_138);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The gate's Out starts the position chain at Relay_In_18, the only head of that chain that
    /// nothing else calls (18, 22, 4, 5, 8, 10, 23, 25, 29, 27, 52, 39, 50, 65, 66, 34, 59, 49,
    /// 40, 54, 68, 71, 51, 45, 63). Inferred: no file names the link.
    /// </summary>
    void Relay_Out_138() {
        // Counted like the In relays, so the long chain it starts at Relay_In_18 draws on the same
        // relayCallCount budget as everything already on the stack.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("Orbit3.uscript:138", "Timed_Gate", new ContinueExecution(Relay_Out_138))) {
                return;
            }
            Relay_In_18();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Below the wrap limit (Relay_In_63) the angle step is made afresh: time_scale is read here,
    /// then scaled by Relay_In_133 and Relay_In_134 into local_136, which Relay_In_47 adds to theta.
    /// The value is kept in local_131 and the product in local_132, the two variables nothing else
    /// uses (as local_130 holds the moon count): inferred, no file names these links.
    /// </summary>
    void Relay_In_135() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("Orbit3.uscript:135", "Get_Preference_Key__Float_", new ContinueExecution(Relay_In_135))) {
                return;
            }
            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_135.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_135, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_135, out logic_uScriptAct_GetPreferenceKeyFloat_Value_135);
            local_131_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_135;
            // Out gates the step to Relay_In_133; if the read does not set Out, local_131 is still
            // updated but no new angle step is computed.
            bool test_0 = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_135.Out;
            if (test_0 == true) {
                Relay_In_133();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// time_scale times B_133 (128.64). Example: 2 * 128.64 = 257.28.
    /// </summary>
    void Relay_In_133() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("Orbit3.uscript:133", "Multiply_Float", new ContinueExecution(Relay_In_133))) {
                return;
            }
            logic_uScriptAct_MultiplyFloat_v2_A_133 = local_131_System_Single;
            // Only FloatResult goes on, into local_132; IntResult stays in its field and nothing
            // here reads it.
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_133.In(logic_uScriptAct_MultiplyFloat_v2_A_133, logic_uScriptAct_MultiplyFloat_v2_B_133, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_133, out logic_uScriptAct_MultiplyFloat_v2_IntResult_133);
            local_132_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_133;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_133.Out;
            if (test_0 == true) {
                Relay_In_134();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The product over B_134 (180) is the angle step local_136. Example: 257.28 / 180 = 1.4293.
    /// It goes on to Relay_In_47, the one node that adds local_136 to theta (inferred, as the wrap
    /// branch Relay_In_41 goes there too).
    /// </summary>
    void Relay_In_134() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("Orbit3.uscript:134", "Divide_Float", new ContinueExecution(Relay_In_134))) {
                return;
            }
            logic_uScriptAct_DivideFloat_A_134 = local_132_System_Single;
            // The quotient comes from the divide node itself; only FloatResult becomes local_136,
            // and Relay_In_47 runs only when the node sets Out.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134.In(logic_uScriptAct_DivideFloat_A_134, logic_uScriptAct_DivideFloat_B_134, out logic_uScriptAct_DivideFloat_FloatResult_134, out logic_uScriptAct_DivideFloat_IntResult_134);
            local_136_System_Single = logic_uScriptAct_DivideFloat_FloatResult_134;
            bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_134.Out;
            if (test_0 == true) {
                Relay_In_47();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Orbit3.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
