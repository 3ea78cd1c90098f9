/*
 * Each private method here runs one node of a visual logic graph for water: it copies shared
 * fields into the node's input fields, calls the node's In method, copies results back into shared
 * locals or public values such as Current_Water_Level, and then calls the next relay when the
 * node's output flag is set. Control flows as a chain of nested calls, for example 42 to 45 to 5,
 * or 65 to 64 to 71 to 226, and intermediate values pass through class fields rather than
 * parameters. Most relays first pass the shared relayCallCount guard and a CheckDebugBreak check
 * before doing any work. The water level is moved toward Target_Number by 72, 75 and 76, pushed to
 * a material by 65 and 64, saved by 71 and loaded by 73. Spawn and timed-gate nodes have separate
 * In and Finished or Out relays, so their follow-on steps run from the second method, not from the
 * In call.
 */
using System;
using UnityEngine;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

public partial class water : uScriptLogic
{
    #region Actions

    /// <summary>
    /// Concatenates local_39_System_String with the node's stored B and separator into
    /// local_37_System_String, then moves on to Relay_In_40 when the node reports Out.
    /// </summary>
    private void Relay_In_41()
    {
        // Post-increment: the count is compared before it grows, so with MaxRelayCallCount at 3
        // the calls that see 0, 1 and 2 run and the fourth logs the warning. The counter also
        // grows on refused calls, and nothing in this file lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node is skipped for this call and nothing
            // downstream runs. The GUID and node name identify the node, and the method hands over
            // its own delegate.
            if (CheckDebugBreak("f541c219-bd25-4ad7-a5eb-4b63019c02eb", "Concatenate", Relay_In_41))
            {
                return;
            }

            {
                // Index starts at 0, so the string always goes into slot 0. The block only grows
                // an empty array to one element and never shrinks it, so any slots beyond 0 keep
                // their earlier contents and are passed to the node too.
                int index = 0;
                if (logic_uScriptAct_Concatenate_A_41.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_Concatenate_A_41, index + 1);
                }
                logic_uScriptAct_Concatenate_A_41[index++] = local_39_System_String;
            }
            // The whole A array is handed over along with B and the separator. The result comes
            // back through the out field and is copied to local_37_System_String on the next line.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
            local_37_System_String = logic_uScriptAct_Concatenate_Result_41;


            {
                // Out is read after In has returned, so it reflects this call. When it is false
                // the chain stops here and Relay_In_40 does not run.
                bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out;
                if (true == test)
                {
                    Relay_In_40();
                }
            }

        }
        else
        {
            // Reached only when the guard fails: the node is not run and no further relay is
            // called, so the recursion ends at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Concatenate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Multiplies ATM by pressure_scaling into local_44_System_Single and hands on to Relay_In_45,
    /// which adds that product into local_Actual_Max_System_Single.
    /// </summary>
    private void Relay_In_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc39a187-09d4-42db-83ee-6dec9563b3c3", "Multiply_Float", Relay_In_42))
            {
                return;
            }

            // Both inputs are copied from fields at call time, so a change to ATM or
            // pressure_scaling takes effect the next time this relay runs.
            logic_uScriptAct_MultiplyFloat_v2_A_42 = ATM;
            logic_uScriptAct_MultiplyFloat_v2_B_42 = pressure_scaling;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42.In(logic_uScriptAct_MultiplyFloat_v2_A_42, logic_uScriptAct_MultiplyFloat_v2_B_42, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_42, out logic_uScriptAct_MultiplyFloat_v2_IntResult_42);
            // local_44_System_Single is the only channel to Relay_In_45, so 45 must run after this
            // line has stored the product.
            local_44_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_42;


            {
                // A false Out ends the chain here, and local_Actual_Max_System_Single keeps its
                // previous total.
                bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_42.Out;
                if (true == test)
                {
                    Relay_In_45();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Accumulates: local_Actual_Max_System_Single is both input B and the destination, so each run
    /// adds local_44_System_Single on top of the previous total. With local_44 at 1.5 and the total
    /// at 10, one run leaves 11.5, and a second run leaves 13 if local_44 is unchanged.
    /// </summary>
    private void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ca418f21-bd0b-4e38-8b7d-15af8c6740af", "Add_Float", Relay_In_45))
            {
                return;
            }

            // Depends on Relay_In_42 having refreshed local_44_System_Single. Called on its own,
            // this relay re-adds whatever product was stored last.
            logic_uScriptAct_AddFloat_v2_A_45 = local_44_System_Single;
            logic_uScriptAct_AddFloat_v2_B_45 = local_Actual_Max_System_Single;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_45.In(logic_uScriptAct_AddFloat_v2_A_45, logic_uScriptAct_AddFloat_v2_B_45, out logic_uScriptAct_AddFloat_v2_FloatResult_45, out logic_uScriptAct_AddFloat_v2_IntResult_45);
            local_Actual_Max_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_45;


            {
                bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_45.Out;
                if (true == test)
                {
                    // Continues to Relay_In_5 with the new total already written back.
                    Relay_In_5();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follow-on relay for the same spawn node as Relay_In_46, since they share the GUID. It
    /// continues to Relay_In_32 once the node signals that spawning has finished.
    /// </summary>
    private void Relay_FinishedSpawning_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c657f92-6299-4ed8-b56c-2bf924303156", "Spawn_Child_Prefab_At_Location", Relay_FinishedSpawning_46))
            {
                return;
            }

            Relay_In_32();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Spawns a child of local_47_UnityEngine_GameObject using the node's stored prefab name,
    /// resource path, position, rotation and spawned name, and keeps the spawned object in
    /// local_29_UnityEngine_GameObject. It calls no next relay; the chain resumes from
    /// Relay_FinishedSpawning_46.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5c657f92-6299-4ed8-b56c-2bf924303156", "Spawn_Child_Prefab_At_Location", Relay_In_46))
            {
                return;
            }

            // The branch only copies the current object into its _previous field, so afterwards
            // both hold the same reference whether or not it changed. m_RegisteredForEvents being
            // false forces the copy.
            if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            // Parent is taken fresh from local_47_UnityEngine_GameObject on every call, so
            // reassigning that field places later spawns under a different parent.
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_46 = local_47_UnityEngine_GameObject;
            // The spawned GameObject and its instance ID come back through out fields; only the
            // object is copied onward.
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_46.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_46, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_46, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_46, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_46, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_46, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_46, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_46, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_46);
            local_29_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_46;
            // Same bookkeeping as above for the spawned object, done after
            // local_29_UnityEngine_GameObject has been overwritten with this call's result.
            if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follow-on relay for the spawn node of Relay_In_48; it continues to Relay_In_36 when spawning
    /// is reported finished.
    /// </summary>
    private void Relay_FinishedSpawning_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b5db039-7866-4673-baca-1237409152bb", "Spawn_Child_Prefab_At_Location", Relay_FinishedSpawning_48))
            {
                return;
            }

            Relay_In_36();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_In_46, but with its own node instance and settings and under the same
    /// parent local_47_UnityEngine_GameObject. The spawned object goes to
    /// local_35_UnityEngine_GameObject, and the chain resumes from Relay_FinishedSpawning_48.
    /// </summary>
    private void Relay_In_48()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b5db039-7866-4673-baca-1237409152bb", "Spawn_Child_Prefab_At_Location", Relay_In_48))
            {
                return;
            }

            if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_48 = local_47_UnityEngine_GameObject;
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_48.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_48, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_48, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_48, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_48, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_48, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_48, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_48, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_48);
            // Each call overwrites local_35_UnityEngine_GameObject, so only the most recent spawn
            // from this node stays referenced here.
            local_35_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_48;
            if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Spawn Child Prefab At Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Multiplies local_25_System_Single by the node's stored B into local_50_System_Single. B is
    /// never assigned here, so it keeps whatever value the field already holds. No Out check
    /// follows, so this relay ends its chain.
    /// </summary>
    private void Relay_In_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("242510a0-2e8c-4b17-9e34-7fe91945e8b6", "Multiply_Float", Relay_In_49))
            {
                return;
            }

            logic_uScriptAct_MultiplyFloat_v2_A_49 = local_25_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_49.In(logic_uScriptAct_MultiplyFloat_v2_A_49, logic_uScriptAct_MultiplyFloat_v2_B_49, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_49, out logic_uScriptAct_MultiplyFloat_v2_IntResult_49);
            local_50_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_49;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Applies local_19_UnityEngine_Color to the material channel named by local_51_System_String
    /// on local_53_UnityEngine_GameObject, then continues to Relay_In_184.
    /// </summary>
    private void Relay_In_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26dac260-49e9-48ec-b190-527d049a7d5d", "Assign_Material_Color", Relay_In_52))
            {
                return;
            }

            {
                // As in Relay_In_41, the target goes into slot 0 of an array that is grown only
                // when empty. Any older extra slots remain and are also passed to the node.
                int index = 0;
                if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_MaterialSetColor_Target_52.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_MaterialSetColor_Target_52, index + 1);
                }
                logic_uScriptAct_MaterialSetColor_Target_52[index++] = local_53_UnityEngine_GameObject;
            }
            // Color and channel are copied at call time, so the color applied is whatever
            // local_19_UnityEngine_Color holds when this relay runs.
            logic_uScriptAct_MaterialSetColor_MatColor_52 = local_19_UnityEngine_Color;
            logic_uScriptAct_MaterialSetColor_MatChannel_52 = local_51_System_String;
            logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_52.In(logic_uScriptAct_MaterialSetColor_Target_52, logic_uScriptAct_MaterialSetColor_MatColor_52, logic_uScriptAct_MaterialSetColor_MatChannel_52);


            {
                bool test = logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_52.Out;
                if (true == test)
                {
                    Relay_In_184();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_In_52, but writes local_Earth_Color_UnityEngine_Color to channel
    /// local_56_System_String on local_54_UnityEngine_GameObject, then continues to Relay_In_189.
    /// </summary>
    private void Relay_In_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a978da65-a381-4295-9885-5bb7e7b309a1", "Assign_Material_Color", Relay_In_55))
            {
                return;
            }

            {
                int index = 0;
                if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_MaterialSetColor_Target_55.Length <= index)
                {
                    Array.Resize(ref logic_uScriptAct_MaterialSetColor_Target_55, index + 1);
                }
                logic_uScriptAct_MaterialSetColor_Target_55[index++] = local_54_UnityEngine_GameObject;
            }
            logic_uScriptAct_MaterialSetColor_MatColor_55 = local_Earth_Color_UnityEngine_Color;
            logic_uScriptAct_MaterialSetColor_MatChannel_55 = local_56_System_String;
            logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_55.In(logic_uScriptAct_MaterialSetColor_Target_55, logic_uScriptAct_MaterialSetColor_MatColor_55, logic_uScriptAct_MaterialSetColor_MatChannel_55);


            {
                bool test = logic_uScriptAct_MaterialSetColor_uScriptAct_MaterialSetColor_55.Out;
                if (true == test)
                {
                    Relay_In_189();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Assign Material Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares local_O_System_Single with O_min_1 and may call two successors: Relay_In_59 on the
    /// GreaterThanOrEqualTo flag and Relay_In_160 on LessThanOrEqualTo.
    /// </summary>
    private void Relay_In_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d8733e0f-7872-4cc9-b7f5-afe5dc06194a", "Compare_Float", Relay_In_57))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_57 = local_O_System_Single;
            logic_uScriptCon_CompareFloat_B_57 = O_min_1;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.In(logic_uScriptCon_CompareFloat_A_57, logic_uScriptCon_CompareFloat_B_57);

            {
                // The flags are tested with two separate ifs rather than if/else. When both are
                // set, as for equal inputs, Relay_In_59 runs to completion before Relay_In_160
                // starts, and both draw on the same relayCallCount budget.
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.GreaterThanOrEqualTo;
                bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_57.LessThanOrEqualTo;
                if (true == test)
                {
                    Relay_In_59();
                }
                if (true == test1)
                {
                    Relay_In_160();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares local_H_System_Single with H_min_1. The GreaterThanOrEqualTo branch leads to
    /// Relay_In_57, so the test on local_O_System_Single only happens once this test passes.
    /// </summary>
    private void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32ec65b8-6986-48d3-b310-390b40214beb", "Compare_Float", Relay_In_58))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_58 = local_H_System_Single;
            logic_uScriptCon_CompareFloat_B_58 = H_min_1;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.In(logic_uScriptCon_CompareFloat_A_58, logic_uScriptCon_CompareFloat_B_58);

            {
                // GreaterThanOrEqualTo and LessThan do not overlap, so for ordinary inputs one
                // branch runs: at 0.3 against 0.5 only Relay_In_155 runs, and at 0.5 against 0.5
                // only Relay_In_57 runs.
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.GreaterThanOrEqualTo;
                bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_58.LessThan;
                if (true == test)
                {
                    Relay_In_57();
                }
                if (true == test1)
                {
                    Relay_In_155();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Divides local_O_System_Single by O_min_4 into local_16_System_Single, which Relay_In_61 then
    /// scales. For local_O at 6 and O_min_4 at 4, the result is 1.5.
    /// </summary>
    private void Relay_In_59()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e29b5fb-3d32-4cf4-9112-3fc55cc6d5bb", "Divide_Float", Relay_In_59))
            {
                return;
            }

            logic_uScriptAct_DivideFloat_A_59 = local_O_System_Single;
            logic_uScriptAct_DivideFloat_B_59 = O_min_4;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(logic_uScriptAct_DivideFloat_A_59, logic_uScriptAct_DivideFloat_B_59, out logic_uScriptAct_DivideFloat_FloatResult_59, out logic_uScriptAct_DivideFloat_IntResult_59);
            local_16_System_Single = logic_uScriptAct_DivideFloat_FloatResult_59;


            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out;
                if (true == test)
                {
                    // Relay_In_61 reads local_16_System_Single, so calling it here makes it see
                    // the quotient just stored.
                    Relay_In_61();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares Current_Water_Level with the node's stored B, which is not assigned here. Greater
    /// values go to Relay_In_142, and lower or equal ones go to Relay_In_140.
    /// </summary>
    private void Relay_In_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0965efb6-7768-404f-ac82-aaac75ba0218", "Compare_Float", Relay_In_60))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_60 = Current_Water_Level;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.In(logic_uScriptCon_CompareFloat_A_60, logic_uScriptCon_CompareFloat_B_60);

            {
                // GreaterThan and LessThanOrEqualTo cover complementary cases, so the two branches
                // do not both run; a level equal to B goes to Relay_In_140.
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.GreaterThan;
                bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.LessThanOrEqualTo;
                if (true == test)
                {
                    Relay_In_142();
                }
                if (true == test1)
                {
                    Relay_In_140();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Scales the quotient from Relay_In_59 by local_water_scaling_constant_System_Single into
    /// local_109_System_Single, then continues to Relay_In_108. Continuing the example, 1.5 with a
    /// constant of 2 gives 3.
    /// </summary>
    private void Relay_In_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0915a70-4797-46c5-89e0-8d9310a63851", "Multiply_Float", Relay_In_61))
            {
                return;
            }

            logic_uScriptAct_MultiplyFloat_v2_A_61 = local_16_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_B_61 = local_water_scaling_constant_System_Single;
            logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_61.In(logic_uScriptAct_MultiplyFloat_v2_A_61, logic_uScriptAct_MultiplyFloat_v2_B_61, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_61, out logic_uScriptAct_MultiplyFloat_v2_IntResult_61);
            local_109_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_61;


            {
                bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_61.Out;
                if (true == test)
                {
                    Relay_In_108();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Multiply Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes Current_Water_Level into the float property named by local_67_System_String on
    /// local_66_UnityEngine_Material, then continues to Relay_In_71.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bf550950-4f6f-49f4-81d3-32e936b4f6e8", "Material_Set_Float", Relay_In_64))
            {
                return;
            }

            // local_66_UnityEngine_Material is set by Relay_In_65 just before that relay calls
            // this one. Run on its own, this relay uses whatever material was fetched last.
            logic_uScriptAct_MaterialSetFloat_material_64 = local_66_UnityEngine_Material;
            logic_uScriptAct_MaterialSetFloat_name_64 = local_67_System_String;
            logic_uScriptAct_MaterialSetFloat_value_64 = Current_Water_Level;
            logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_64.In(logic_uScriptAct_MaterialSetFloat_material_64, logic_uScriptAct_MaterialSetFloat_name_64, logic_uScriptAct_MaterialSetFloat_value_64);


            {
                bool test = logic_uScriptAct_MaterialSetFloat_uScriptAct_MaterialSetFloat_64.Out;
                if (true == test)
                {
                    Relay_In_71();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Material Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fetches the material at the node's stored index from local_68_UnityEngine_GameObject into
    /// local_66_UnityEngine_Material, then hands on to Relay_In_64 so the level is written to that
    /// material. The color and name outputs stay only in the node's fields.
    /// </summary>
    private void Relay_In_65()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b7cd7755-38fc-4cc2-9d43-7e25fab8f2f0", "Get_Material", Relay_In_65))
            {
                return;
            }

            if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetGameObjectMaterial_Target_65 = local_68_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_65.In(logic_uScriptAct_GetGameObjectMaterial_Target_65, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_65, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_65, out logic_uScriptAct_GetGameObjectMaterial_materialColor_65, out logic_uScriptAct_GetGameObjectMaterial_materialName_65);
            local_66_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_65;


            {
                bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_65.Out;
                if (true == test)
                {
                    // The chain 65, 64, 71 fetches the material, sets the level on it and then
                    // saves the level, in that order.
                    Relay_In_64();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    // FIXED UPDATE

    void Relay_OnFixedUpdate_69()
    {
        // Fixed-update entry for the same update node as Relay_OnUpdate_69. Apart from the
        // debug-break check it does nothing.
        if (CheckDebugBreak("8d49c299-ffc7-4d5e-a121-98283ddae246", "Global_Update", Relay_OnFixedUpdate_69))
        {
            return;
        }
    }

    // LATE UPDATE

    void Relay_OnLateUpdate_69()
    {
        // Late-update entry; it does only the debug-break check and calls no next relay.
        if (CheckDebugBreak("8d49c299-ffc7-4d5e-a121-98283ddae246", "Global_Update", Relay_OnLateUpdate_69))
        {
            return;
        }
    }

    /// <summary>
    /// Per-frame entry for the update node. Unlike the node relays, it does not pass through the
    /// relayCallCount guard before continuing to Relay_In_163.
    /// </summary>
    private void Relay_OnUpdate_69()
    {
        if (CheckDebugBreak("8d49c299-ffc7-4d5e-a121-98283ddae246", "Global_Update", Relay_OnUpdate_69))
        {
            return;
        }

        // Every call continues to Relay_In_163 unless a debug break was taken.
        Relay_In_163();
    }

    /// <summary>
    /// Output relay of the timed gate started by Relay_In_70, which shares its GUID. When the gate
    /// fires, it continues to Relay_In_2.
    /// </summary>
    private void Relay_Out_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("346bf5ea-9d2e-46e9-b4b1-ab23c7bc0d70", "Timed_Gate", Relay_Out_70))
            {
                return;
            }

            Relay_In_2();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Feeds the gate its stored duration and start-open setting. The call does not follow on by
    /// itself; the chain resumes through Relay_Out_70.
    /// </summary>
    private void Relay_In_70()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("346bf5ea-9d2e-46e9-b4b1-ab23c7bc0d70", "Timed_Gate", Relay_In_70))
            {
                return;
            }

            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.In(logic_uScriptCon_TimedGate_Duration_70, logic_uScriptCon_TimedGate_StartOpen_70);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Saves Current_Water_Level under the node's stored key name and continues to Relay_In_226
    /// once the node reports Out.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d5ff7e40-57b9-4ad8-be3d-1caacced5d90", "Set_Preference_Key__Float_", Relay_In_71))
            {
                return;
            }

            // The value is read at call time, after Relay_In_64 has pushed the same level to the
            // material, so the material and the saved value match for this call.
            logic_uScriptAct_SetPreferenceKeyFloat_Value_71 = Current_Water_Level;
            logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71.In(logic_uScriptAct_SetPreferenceKeyFloat_KeyName_71, logic_uScriptAct_SetPreferenceKeyFloat_Value_71);


            {
                bool test = logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_71.Out;
                if (true == test)
                {
                    Relay_In_226();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Set Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Steers Current_Water_Level toward Target_Number: a higher level goes to Relay_In_76 to
    /// subtract a step, and a lower one goes to Relay_In_75 to add one.
    /// </summary>
    private void Relay_In_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("52229bbb-ae1d-4e00-8a21-f5c981bd2a3c", "Compare_Float", Relay_In_72))
            {
                return;
            }

            logic_uScriptCon_CompareFloat_A_72 = Current_Water_Level;
            logic_uScriptCon_CompareFloat_B_72 = Target_Number;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.In(logic_uScriptCon_CompareFloat_A_72, logic_uScriptCon_CompareFloat_B_72);

            {
                // Strict GreaterThan and LessThan leave equality unhandled. When the level equals
                // Target_Number, neither branch runs and the level stays where it is.
                bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.GreaterThan;
                bool test1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_72.LessThan;
                if (true == test)
                {
                    Relay_In_76();
                }
                if (true == test1)
                {
                    Relay_In_75();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loads Current_Water_Level from the preference key stored in the node, falling back to the
    /// node's default value, and continues to Relay_In_114.
    /// </summary>
    private void Relay_In_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("65bef50b-358f-4723-b36c-2056b97448f4", "Get_Preference_Key__Float_", Relay_In_73))
            {
                return;
            }

            logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_73.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_73, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_73, out logic_uScriptAct_GetPreferenceKeyFloat_Value_73);
            // The loaded value replaces the current level outright, so any change made before this
            // relay runs is overwritten.
            Current_Water_Level = logic_uScriptAct_GetPreferenceKeyFloat_Value_73;


            {
                bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_73.Out;
                if (true == test)
                {
                    Relay_In_114();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Raises Current_Water_Level by Water_Fill_Speed and continues to Relay_In_110. At 0.4 with a
    /// speed of 0.1, the level becomes 0.5.
    /// </summary>
    private void Relay_In_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3d672c7-4879-4609-afec-bb07a60bdbbe", "Add_Float", Relay_In_75))
            {
                return;
            }

            logic_uScriptAct_AddFloat_v2_A_75 = Current_Water_Level;
            logic_uScriptAct_AddFloat_v2_B_75 = Water_Fill_Speed;
            logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75.In(logic_uScriptAct_AddFloat_v2_A_75, logic_uScriptAct_AddFloat_v2_B_75, out logic_uScriptAct_AddFloat_v2_FloatResult_75, out logic_uScriptAct_AddFloat_v2_IntResult_75);
            // Writes straight back into Current_Water_Level, so the next run of Relay_In_72
            // compares the new level against Target_Number.
            Current_Water_Level = logic_uScriptAct_AddFloat_v2_FloatResult_75;


            {
                bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75.Out;
                if (true == test)
                {
                    Relay_In_110();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Add Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Lowers Current_Water_Level by Water_Fill_Speed and continues to Relay_In_110, the same
    /// successor as Relay_In_75. At 0.5 with a speed of 0.1, the level becomes 0.4.
    /// </summary>
    private void Relay_In_76()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e3c9da23-6429-4d95-b079-acef2f9f0983", "Subtract_Float", Relay_In_76))
            {
                return;
            }

            // Each step is a fixed Water_Fill_Speed, so the level lands on Target_Number only when
            // the gap is a whole number of steps. With level 0.4, speed 0.1 and target 0.45, it
            // goes to 0.5 on one run of Relay_In_72 and back to 0.4 on the next.
            logic_uScriptAct_SubtractFloat_A_76 = Current_Water_Level;
            logic_uScriptAct_SubtractFloat_B_76 = Water_Fill_Speed;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.In(logic_uScriptAct_SubtractFloat_A_76, logic_uScriptAct_SubtractFloat_B_76, out logic_uScriptAct_SubtractFloat_FloatResult_76, out logic_uScriptAct_SubtractFloat_IntResult_76);
            Current_Water_Level = logic_uScriptAct_SubtractFloat_FloatResult_76;


            {
                bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_76.Out;
                if (true == test)
                {
                    Relay_In_110();
                }
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript water.uscript at Subtract Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion
}
