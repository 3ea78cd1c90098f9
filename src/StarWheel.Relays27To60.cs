/*
 * Relay methods for the StarWheel logic. Each one wraps a single node: it copies shared fields
 * into the node's inputs, calls the node, copies the outputs back into shared fields, and calls
 * the next relay when the node's output flag is true. Every relay first increments the shared
 * relayCallCount, and once the count reaches MaxRelayCallCount it only logs, which caps how deep
 * one chain can go. One chain rebuilds local_28's Y angle as a starting Y plus a scaled difference
 * of local_12 and local_13, running 33, 35, 38, 32 and then 41. Another finds a GameObject's name
 * in local_Stars, saves the index as SunIndex, and shows the matching title and description,
 * running 50, 51, 55, 57 and then 60. Relay_In_38 reads Starting_Rotation, which in this file only
 * Relay_In_27 writes, so 27 has to run first for the chain to build on the object's own angles.
 */
using System;
using System.Collections.Generic;

public partial class StarWheel : uScriptLogic
{
    /// <summary>
    /// Reads local_28's transform through the position-and-rotation node and keeps only the Euler
    /// angles, as Starting_Rotation. The position, quaternion and direction outputs stay in node
    /// fields and are not used by these relays. Unlike the other relays here, this one calls no
    /// follow-on relay, so it only prepares state for the rotation chain.
    /// </summary>
    private void Relay_In_27()
    {
        // relayCallCount is incremented on every entry, even when the limit has already been
        // reached, and no relay here decrements it. Example: with a limit of 3, the fourth nested
        // relay call finds 3 < 3 false and logs instead of running.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak receives a delegate to this same relay. A true result ends the call
            // before any node input is touched, but the counter above has already been
            // incremented.
            if (CheckDebugBreak("0baaca7f-e553-46ed-a612-b72b39524809", "Get_Position_and_Rotation", new ContinueExecution(Relay_In_27)) == true)
            {
                return;
            }
            // The previous-object field is updated when the object has changed or when the logic
            // is not registered for events. The node is given the current object either way.
            if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_27 = local_28_UnityEngine_GameObject;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In(logic_uScriptAct_GetPositionAndRotation_Target_27, logic_uScriptAct_GetPositionAndRotation_GetLocal_27, out logic_uScriptAct_GetPositionAndRotation_Position_27, out logic_uScriptAct_GetPositionAndRotation_Rotation_27, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27, out logic_uScriptAct_GetPositionAndRotation_Forward_27, out logic_uScriptAct_GetPositionAndRotation_Up_27, out logic_uScriptAct_GetPositionAndRotation_Right_27);

            // Relay_In_38 later splits these angles into X, Y and Z. As long as this relay is not
            // run again, every pass of the rotation chain offsets from the same stored angles, not
            // from the rotation it last wrote.
            Starting_Rotation = logic_uScriptAct_GetPositionAndRotation_EulerAngles_27;
        }
        else
        {
            // Reached once the counter is at the limit. The node is skipped and none of its
            // follow-on relays run, so the chain ends here with only this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies the velocity held in Velocity_31 to local_30 and continues to Relay_In_97 when the
    /// node reports Out. Velocity_31 is not assigned in these relays, so its value comes from
    /// elsewhere in the class.
    /// </summary>
    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7b1cf00f-2828-444d-9002-5dbfc261f27e", "Set_Rigidbody_Velocity", new ContinueExecution(Relay_In_31)) == true)
            {
                return;
            }
            int index = 0;
            if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            }
            // The target array is grown to one element only when it is empty. Otherwise the
            // existing array is reused and only slot 0 is overwritten with the current object.
            if (logic_uScriptAct_SetRigidbodyVelocity_Target_31.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetRigidbodyVelocity_Target_31, index + 1);
            }
            logic_uScriptAct_SetRigidbodyVelocity_Target_31[index++] = local_30_UnityEngine_GameObject;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31.In(logic_uScriptAct_SetRigidbodyVelocity_Target_31, logic_uScriptAct_SetRigidbodyVelocity_Velocity_31);
            // Out gates the follow-on step; when it is false, the velocity call has still been
            // made but Relay_In_97 does not run.
            bool test_0 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_31.Out;

            if ( test_0 == true )
            {
                Relay_In_97();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Final arithmetic step of the rotation chain. It adds the scaled difference in local_37 (from
    /// Relay_In_35) to the starting Y angle in local_42 (from Relay_In_38) and stores the float
    /// result in local_40, which Relay_In_41 uses as Y degrees. Example: local_37 = 30 and local_42
    /// = 90 give local_40 = 120 if the node sums A and B.
    /// </summary>
    private void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fbd90c0a-d9da-47b5-8695-5b90eb2e44c4", "Add_Float", new ContinueExecution(Relay_In_32)) == true)
            {
                return;
            }
            // pass all the values that we have gathered
            logic_uScriptAct_AddFloat_v2_A_32 = local_37_System_Single;
            logic_uScriptAct_AddFloat_v2_B_32 = local_42_System_Single;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32.In(logic_uScriptAct_AddFloat_v2_A_32, logic_uScriptAct_AddFloat_v2_B_32, out logic_uScriptAct_AddFloat_v2_FloatResult_32, out logic_uScriptAct_AddFloat_v2_IntResult_32);
            // grab all the FloatResult
            local_40_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_32;
            // If Out is false, local_40 already holds the new Y angle but Relay_In_41 never
            // applies it to the object.
            bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_32.Out;
            
            if ( test_0 == true )
            {
                Relay_In_41();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Start of the rotation arithmetic. It passes local_12 as A and local_13 as B, the same pair
    /// Relay_In_46 compares, and keeps the float result in local_34 for Relay_In_35. Example:
    /// local_12 = 5 and local_13 = 2 give 3 if the node returns A minus B.
    /// </summary>
    private void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c640cee6-101c-4ce8-8a2f-ce9984ec1699", "Subtract_Float", new ContinueExecution(Relay_In_33)) == true)
            {
                return;
            }
            // pass all the values that we have gathered
            logic_uScriptAct_SubtractFloat_A_33 = local_12_System_Single;
            logic_uScriptAct_SubtractFloat_B_33 = local_13_System_Single;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.In(logic_uScriptAct_SubtractFloat_A_33, logic_uScriptAct_SubtractFloat_B_33, out logic_uScriptAct_SubtractFloat_FloatResult_33, out logic_uScriptAct_SubtractFloat_IntResult_33);
            // grab all the FloatResult
            local_34_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_33;
            // When Out is false, the difference stays in local_34 and no later step of the chain
            // runs.
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.Out;
            
            if ( test_0 == true )
            {
                Relay_In_35();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Multiplies the difference in local_34 by rotation_scaling and stores the product in
    /// local_37. Continuing the example, 3 times a rotation_scaling of 10 gives 30. Relay_In_38
    /// runs next, before the addition, so the Y angle it puts in local_42 is ready when Relay_In_32
    /// reads it.
    /// </summary>
    private void Relay_In_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19b61672-9afc-4a0d-8146-f9a55253bd8a", "Multiply_Float", new ContinueExecution(Relay_In_35)) == true)
            {
                return;
            }
            // pass all the values that we have gathered
            logic_uScriptAct_MultiplyFloat_v2_A_35 = local_34_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_35 = rotation_scaling;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_35.In(logic_uScriptAct_MultiplyFloat_v2_A_35, logic_uScriptAct_MultiplyFloat_v2_B_35, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_35, out logic_uScriptAct_MultiplyFloat_v2_IntResult_35);
            // grab all the FloatResult
            local_37_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_35;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_35.Out;
            
            if ( test_0 == true )
            {
                Relay_In_38();
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Splits Starting_Rotation into components. X goes to local_39 and Z to local_43, and both
    /// reach Relay_In_41 unchanged. Only Y, in local_42, is offset by Relay_In_32. If Relay_In_27
    /// has not run, the chain builds on whatever Starting_Rotation held before.
    /// </summary>
    private void Relay_In_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("71392780-974c-42fc-8434-d8b01bd1512f", "Get_Components__Vector3_", new ContinueExecution(Relay_In_38)) == true)
            {
                return;
            }
            // Starting_Rotation is read fresh on every pass, so the X and Z written back equal the
            // stored starting angles. Example: a start of (0, 90, 0) stays (0, y, 0) with only y
            // recomputed.
            logic_uScriptAct_GetComponentsVector3_InputVector3_38 = Starting_Rotation;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38.In(logic_uScriptAct_GetComponentsVector3_InputVector3_38, out logic_uScriptAct_GetComponentsVector3_X_38, out logic_uScriptAct_GetComponentsVector3_Y_38, out logic_uScriptAct_GetComponentsVector3_Z_38);


            local_39_System_Single = logic_uScriptAct_GetComponentsVector3_X_38;


            local_42_System_Single = logic_uScriptAct_GetComponentsVector3_Y_38;


            local_43_System_Single = logic_uScriptAct_GetComponentsVector3_Z_38;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_38.Out;

            if ( test_0 == true )
            {
                Relay_In_32();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes the angles (local_39, local_40, local_43) to local_28, the same object Relay_In_27
    /// read Starting_Rotation from, and then continues to Relay_In_86. The ignore flags, coordinate
    /// system and AsOffset are passed from node fields that these relays never set. With the
    /// running example, the object receives Y = 120 and its starting X and Z.
    /// </summary>
    private void Relay_In_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9ac09115-e2ae-45f9-afa7-0f2b6b7b526f", "Set_Rotation", new ContinueExecution(Relay_In_41)) == true)
            {
                return;
            }
            int index = 0;
            if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
            // The array keeps at least one slot, and local_28 goes into slot 0 each pass. The
            // angle fields are copied just before the call, so the node sees this pass's values.
            if (logic_uScriptAct_SetGameObjectRotation_Target_41.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectRotation_Target_41, index + 1);
            }
            logic_uScriptAct_SetGameObjectRotation_Target_41[index++] = local_28_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectRotation_XDegrees_41 = local_39_System_Single;
            logic_uScriptAct_SetGameObjectRotation_YDegrees_41 = local_40_System_Single;
            logic_uScriptAct_SetGameObjectRotation_ZDegrees_41 = local_43_System_Single;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_41.In(logic_uScriptAct_SetGameObjectRotation_Target_41, logic_uScriptAct_SetGameObjectRotation_XDegrees_41, logic_uScriptAct_SetGameObjectRotation_YDegrees_41, logic_uScriptAct_SetGameObjectRotation_ZDegrees_41, logic_uScriptAct_SetGameObjectRotation_IgnoreX_41, logic_uScriptAct_SetGameObjectRotation_IgnoreY_41, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_41, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_41, logic_uScriptAct_SetGameObjectRotation_AsOffset_41);
            // Only a true Out reaches Relay_In_86; the rotation itself has already been written
            // either way.
            bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_41.Out;

            if ( test_0 == true )
            {
                Relay_In_86();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares local_12 with local_13. Each output is read separately, and each one that is true
    /// triggers its own relay, GreaterThan first. Example: 5 against 2 goes straight to
    /// Relay_In_24. Example: 2 against 5 goes through Relay_In_47, which rescales local_21 before
    /// it also reaches Relay_In_24.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05e4c448-5e7e-490d-8592-a2092aa0707f", "Compare_Float", new ContinueExecution(Relay_In_46)) == true)
            {
                return;
            }
            // pass all the values that we have gathered
            logic_uScriptCon_CompareFloat_A_46 = local_12_System_Single;
            logic_uScriptCon_CompareFloat_B_46 = local_13_System_Single;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.In(logic_uScriptCon_CompareFloat_A_46, logic_uScriptCon_CompareFloat_B_46);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.LessThanOrEqualTo;
            
            if ( test_0 == true )
            {
                Relay_In_24();
                
            }   
            
            if ( test_1 == true )
            {
                Relay_In_47();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Multiplies local_21 by the factor in B_47, which is not assigned in these relays, and writes
    /// the product back into local_21. Each pass therefore compounds on the last: a factor of 0.5
    /// starting from 8 gives 4, then 2, then 1. The new value is in place before Relay_In_24 runs.
    /// </summary>
    private void Relay_In_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d303da50-8b54-4594-be85-470af7d8004b", "Multiply_Float", new ContinueExecution(Relay_In_47)) == true)
            {
                return;
            }
            // pass all the values that we have gathered
            logic_uScriptAct_MultiplyFloat_v2_A_47 = local_21_System_Single;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_47.In(logic_uScriptAct_MultiplyFloat_v2_A_47, logic_uScriptAct_MultiplyFloat_v2_B_47, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_47, out logic_uScriptAct_MultiplyFloat_v2_IntResult_47);
            // grab all the FloatResult
            local_21_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_47;
            bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_47.Out;
            
            if ( test_0 == true )
            {
                Relay_In_24();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reads the name of local_49 into local_52, the field the list lookup reads, and moves on to
    /// Relay_TestIfInList_51 when Out is true.
    /// </summary>
    private void Relay_In_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("37eeaa4f-b397-49a9-a819-0f2f88a58b30", "Get_GameObject_Name", new ContinueExecution(Relay_In_50)) == true)
            {
                return;
            }
            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetGameObjectName_gameObject_50 = local_49_UnityEngine_GameObject;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_50.In(logic_uScriptAct_GetGameObjectName_gameObject_50, out logic_uScriptAct_GetGameObjectName_name_50);


            local_52_System_String = logic_uScriptAct_GetGameObjectName_name_50;
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_50.Out;

            if ( test_0 == true )
            {
                Relay_TestIfInList_51();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Get GameObject Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Looks the name up in local_Stars. The name fills slot 0 of a one-element target array,
    /// local_Stars is copied into the node's list, and the node reports an index and an InList
    /// flag.
    /// </summary>
    private void Relay_TestIfInList_51()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("883b7881-08ca-4cd1-a8de-40bd9cbbddf4", "Is_In_List__String_", new ContinueExecution(Relay_TestIfInList_51)) == true)
            {
                return;
            }
            int index = 0;
            // The target array is grown to one slot only if it is empty, and the name always goes
            // into slot 0.
            if (logic_uScriptAct_IsInListString_Target_51.Length <= index)
            {
                Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_Target_51, index + 1);
            }
            logic_uScriptAct_IsInListString_Target_51[index++] = local_52_System_String;
                int listIndex = 0;
                // The list copy is resized whenever its length differs from local_Stars. Example:
                // a previous list of 6 and a current local_Stars of 4 names give a list of exactly
                // 4.
                if (logic_uScriptAct_IsInListString_List_51.Length != listIndex + local_Stars_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_List_51, listIndex + local_Stars_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_System_StringArray, 0, (System.Array)logic_uScriptAct_IsInListString_List_51, listIndex, local_Stars_System_StringArray.Length);
                listIndex += local_Stars_System_StringArray.Length;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_IsInListString_uScriptAct_IsInListString_51.TestIfInList(logic_uScriptAct_IsInListString_Target_51, ref logic_uScriptAct_IsInListString_List_51, out logic_uScriptAct_IsInListString_Index_51);
// The list is passed by ref, so the node may change or replace it, and local_Stars is then pointed
// at the result. From here on, local_Stars and the node's list are the same array. On the next
// call, the copy above copies that array onto itself, which Array.Copy handles.
local_Stars_System_StringArray = logic_uScriptAct_IsInListString_List_51;
            // grab all the Index

            SunIndex = logic_uScriptAct_IsInListString_Index_51;


            // SunIndex was already overwritten from the node's index output before InList is read,
            // so it changes even when the name is not found. Only a found name moves on to save
            // the index and show text.
            bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_51.InList;
            
            if ( test_0 == true )
            {
                Relay_In_55();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Is In List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Saves SunIndex under the key name in KeyName_55, which is set outside these relays. It then
    /// shows the matching title through Relay_AtIndex_57. SunIndex is read at call time, so it is
    /// the index Relay_TestIfInList_51 just produced.
    /// </summary>
    private void Relay_In_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b019a4d4-4de0-4fff-b22e-5b2712816e52", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_55)) == true)
            {
                return;
            }
            // pass all the values that we have gathered
            logic_uScriptAct_SetPreferenceKeyInt_Value_55 = SunIndex;
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_55.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_55, logic_uScriptAct_SetPreferenceKeyInt_Value_55);
            // A false Out leaves the key saved but shows neither title nor description.
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_55.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_57();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Saves the key and value already held in the node's own fields; no relay in this file assigns
    /// them. When Out is true it continues to Relay_In_65, independent of the lookup chain.
    /// </summary>
    private void Relay_In_56()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a046b3a6-03be-41ff-9bec-8d9419bdd1aa", "Set_Preference_Key__Int_", new ContinueExecution(Relay_In_56)) == true)
            {
                return;
            }
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_56, logic_uScriptAct_SetPreferenceKeyInt_Value_56);
            bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_56.Out;

            if ( test_0 == true )
            {
                Relay_In_65();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// One of four entry points that share node 57 and identical input setup. They differ only in
    /// whether the node's First, Last, Random or AtIndex method runs. All four write the result to
    /// the text_62 property and continue to Relay_AtIndex_60. Each call copies local_Stars_Titles
    /// again, so edits to that array take effect on the next call.
    /// </summary>
    private void Relay_First_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0c8255c-c962-4964-9e74-bde3b8d5da5e", "Access_List__String_", new ContinueExecution(Relay_First_57)) == true)
            {
                return;
            }
                int index = 0;
                // Titles are taken from local_Stars_Titles and must line up index for index with
                // local_Stars.
                // This keeps the node's list exactly as long as the source, shrinking it too, so
                // entries from a longer earlier list cannot remain. An empty source gives a list
                // of length zero.
                if (logic_uScriptAct_AccessListString_StringList_57.Length != index + local_Stars_Titles_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_57, index + local_Stars_Titles_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Titles_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_57, index, local_Stars_Titles_System_StringArray.Length);
                index += local_Stars_Titles_System_StringArray.Length;
                // SunIndex is passed as the index for every variant, including First, Last and
                // Random.
                logic_uScriptAct_AccessListString_Index_57 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.First(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);


            property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_AccessListString_Value_57;
            
            // The value is assigned before the refresh call, so the refresh works with the title
            // just read.
            property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();


            // Whichever variant ran, a true Out leads to the description lookup, which uses the
            // same SunIndex.
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_60();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same setup as Relay_First_57, but calls the node's Last method; the result still goes to
    /// text_62 and then to Relay_AtIndex_60.
    /// </summary>
    private void Relay_Last_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0c8255c-c962-4964-9e74-bde3b8d5da5e", "Access_List__String_", new ContinueExecution(Relay_Last_57)) == true)
            {
                return;
            }
                int index = 0;
                if (logic_uScriptAct_AccessListString_StringList_57.Length != index + local_Stars_Titles_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_57, index + local_Stars_Titles_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Titles_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_57, index, local_Stars_Titles_System_StringArray.Length);
                index += local_Stars_Titles_System_StringArray.Length;
                logic_uScriptAct_AccessListString_Index_57 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Last(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);


            property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_AccessListString_Value_57;
            
            property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_60();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same setup as the other node-57 variants, calling the node's Random method, with SunIndex
    /// still supplied as the index input.
    /// </summary>
    private void Relay_Random_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0c8255c-c962-4964-9e74-bde3b8d5da5e", "Access_List__String_", new ContinueExecution(Relay_Random_57)) == true)
            {
                return;
            }
                int index = 0;
                if (logic_uScriptAct_AccessListString_StringList_57.Length != index + local_Stars_Titles_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_57, index + local_Stars_Titles_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Titles_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_57, index, local_Stars_Titles_System_StringArray.Length);
                index += local_Stars_Titles_System_StringArray.Length;
                logic_uScriptAct_AccessListString_Index_57 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Random(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);


            property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_AccessListString_Value_57;
            
            property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_60();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The variant Relay_In_55 reaches after saving the index, so the title follows the name
    /// lookup. Example: a name found at position 2 of local_Stars asks for entry 2 of
    /// local_Stars_Titles.
    /// </summary>
    private void Relay_AtIndex_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0c8255c-c962-4964-9e74-bde3b8d5da5e", "Access_List__String_", new ContinueExecution(Relay_AtIndex_57)) == true)
            {
                return;
            }
                int index = 0;
                // A null local_Stars_Titles would throw NullReferenceException at this Length
                // read, before the node is called.
                if (logic_uScriptAct_AccessListString_StringList_57.Length != index + local_Stars_Titles_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_57, index + local_Stars_Titles_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Titles_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_57, index, local_Stars_Titles_System_StringArray.Length);
                index += local_Stars_Titles_System_StringArray.Length;
                logic_uScriptAct_AccessListString_Index_57 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.AtIndex(logic_uScriptAct_AccessListString_StringList_57, logic_uScriptAct_AccessListString_Index_57, out logic_uScriptAct_AccessListString_Value_57);


            property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_AccessListString_Value_57;
            
            property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_57.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_60();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counterpart of the node-57 relays for descriptions. local_Stars_Descripts is copied into
    /// node 60's list at exactly its own length, SunIndex is the index, and the result goes to the
    /// text_61 property before Relay_AtIndex_69. Like node 57, it has First, Last, Random and
    /// AtIndex variants.
    /// </summary>
    private void Relay_First_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0037b576-429b-42b1-b1d4-ef7134b49688", "Access_List__String_", new ContinueExecution(Relay_First_60)) == true)
            {
                return;
            }
                int index = 0;
                if (logic_uScriptAct_AccessListString_StringList_60.Length != index + local_Stars_Descripts_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_60, index + local_Stars_Descripts_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Descripts_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_60, index, local_Stars_Descripts_System_StringArray.Length);
                index += local_Stars_Descripts_System_StringArray.Length;
                // The index is SunIndex again rather than anything node 57 returned, so title and
                // description are chosen by the same position.
                logic_uScriptAct_AccessListString_Index_60 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.First(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);


            property_text_Detox_ScriptEditor_Parameter_text_61 = logic_uScriptAct_AccessListString_Value_60;
            
            // Assigned first and refreshed second, in the same order as the title path.
            property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_69();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same setup as Relay_First_60, calling the node's Last method; the result goes to text_61 and
    /// then to Relay_AtIndex_69.
    /// </summary>
    private void Relay_Last_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0037b576-429b-42b1-b1d4-ef7134b49688", "Access_List__String_", new ContinueExecution(Relay_Last_60)) == true)
            {
                return;
            }
                int index = 0;
                if (logic_uScriptAct_AccessListString_StringList_60.Length != index + local_Stars_Descripts_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_60, index + local_Stars_Descripts_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Descripts_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_60, index, local_Stars_Descripts_System_StringArray.Length);
                index += local_Stars_Descripts_System_StringArray.Length;
                logic_uScriptAct_AccessListString_Index_60 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Last(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);


            property_text_Detox_ScriptEditor_Parameter_text_61 = logic_uScriptAct_AccessListString_Value_60;
            
            property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_69();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same setup as the other node-60 variants, calling the node's Random method with SunIndex as
    /// the index input.
    /// </summary>
    private void Relay_Random_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0037b576-429b-42b1-b1d4-ef7134b49688", "Access_List__String_", new ContinueExecution(Relay_Random_60)) == true)
            {
                return;
            }
                int index = 0;
                if (logic_uScriptAct_AccessListString_StringList_60.Length != index + local_Stars_Descripts_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_60, index + local_Stars_Descripts_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Descripts_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_60, index, local_Stars_Descripts_System_StringArray.Length);
                index += local_Stars_Descripts_System_StringArray.Length;
                logic_uScriptAct_AccessListString_Index_60 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Random(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);


            property_text_Detox_ScriptEditor_Parameter_text_61 = logic_uScriptAct_AccessListString_Value_60;
            
            property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
            
            if ( test_0 == true )
            {
                Relay_AtIndex_69();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reached from every node-57 variant. With a name at position 2 of local_Stars, it asks for
    /// entry 2 of local_Stars_Descripts, shows it through text_61, and continues to
    /// Relay_AtIndex_69 when Out is true.
    /// </summary>
    private void Relay_AtIndex_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0037b576-429b-42b1-b1d4-ef7134b49688", "Access_List__String_", new ContinueExecution(Relay_AtIndex_60)) == true)
            {
                return;
            }
                int index = 0;
                // An empty local_Stars_Descripts resizes the node's list to length zero, so the
                // node is called with an empty list.
                if (logic_uScriptAct_AccessListString_StringList_60.Length != index + local_Stars_Descripts_System_StringArray.Length)
                {
                    Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_60, index + local_Stars_Descripts_System_StringArray.Length);
                }
                System.Array.Copy(local_Stars_Descripts_System_StringArray, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_60, index, local_Stars_Descripts_System_StringArray.Length);
                index += local_Stars_Descripts_System_StringArray.Length;
                logic_uScriptAct_AccessListString_Index_60 = SunIndex;            
            // passing the lists
            // Call the Execute method on the node
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.AtIndex(logic_uScriptAct_AccessListString_StringList_60, logic_uScriptAct_AccessListString_Index_60, out logic_uScriptAct_AccessListString_Value_60);


            property_text_Detox_ScriptEditor_Parameter_text_61 = logic_uScriptAct_AccessListString_Value_60;
            
            property_text_Detox_ScriptEditor_Parameter_text_61_Set_Refresh();


            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60.Out;
            
            // A false Out leaves text_61 already updated but does not run Relay_AtIndex_69.
            if ( test_0 == true )
            {
                Relay_AtIndex_69();
                
            }   
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript StarWheel.uscript at Access List (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
